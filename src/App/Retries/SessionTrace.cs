/*
 * A named session with its calls and duration, where Calls compares by reference.
 */
#nullable enable
using System;
using System.Collections.Generic;

namespace App.Retries
{
    public sealed record SessionTrace(
        string Name,
        IReadOnlyList<CallRecord> Calls,
        TimeSpan Duration);
}
