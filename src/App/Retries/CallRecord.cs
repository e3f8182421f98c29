/*
 * An immutable record of one call, whose equality compares every field, Options included.
 */
#nullable enable
using System;

namespace App.Retries
{
    public sealed record CallRecord(
        string Name,
        string Category,
        CallOptions Options,
        string Path,
        string Label,
        TimeSpan Timeout,
        string Note);
}
