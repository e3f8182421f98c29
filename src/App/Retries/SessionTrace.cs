#nullable enable

namespace App.Retries
{
    public sealed record SessionTrace(
        string Name,
        global::System.Collections.Generic.IReadOnlyList<CallRecord> Calls,
        global::System.TimeSpan Duration);
}
