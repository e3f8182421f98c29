/*
 * An immutable result of a retried operation, where equality compares the Payload and Attempts
 * references, not their contents.
 */
#nullable enable
using System.Collections.Generic;

namespace App.Retries
{
    public sealed record OutcomeReport(
        bool Succeeded,
        string Message,
        byte[] Payload,
        int Retries,
        long ElapsedMs,
        IReadOnlyList<AttemptRecord> Attempts);
}
