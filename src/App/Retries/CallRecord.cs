#nullable enable

namespace App.Retries
{
    public sealed record CallRecord(
        string Name,
        string Category,
        CallOptions Options,
        string Path,
        string Label,
        global::System.TimeSpan Timeout,
        string Note);
}
