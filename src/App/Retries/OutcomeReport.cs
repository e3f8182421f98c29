#nullable enable

namespace App.Retries
{
    public sealed record OutcomeReport(
        bool Succeeded,
        string Message,
        byte[] Payload,
        int Retries,
        long ElapsedMs,
        global::System.Collections.Generic.IReadOnlyList<AttemptRecord> Attempts);
}
