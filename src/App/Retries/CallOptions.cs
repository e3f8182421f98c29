#nullable enable

namespace App.Retries
{
    /// <summary>
    /// A record with no members, so any two instances are equal.
    /// </summary>
    public sealed record CallOptions;
}
