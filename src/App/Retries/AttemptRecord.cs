#nullable enable

namespace App.Retries
{
    public sealed record AttemptRecord(
        string Url,
        long Bytes,
        int? StatusCode,
        string Error);
}
