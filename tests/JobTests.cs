/*
 * Checks that the retry records keep their values and compare field by field, and that Choice
 * keeps fixed numbers.
 */
using System;
using System.Linq;
using App.Retries;
using Choices;
using Xunit;

public class JobTests
{
    [Fact]
    public void SessionTraceHoldsCalls()
    {
        var call = new CallRecord("get", "http", new CallOptions(), "/a", "A", TimeSpan.Zero, "");
        var trace = new SessionTrace("s", [call], TimeSpan.Zero);
        // Passes only because CallOptions has no members, so a new instance equals the original.
        Assert.Equal(call with { Options = new CallOptions() }, trace.Calls[0]);
        Assert.NotEqual(call with { Path = "/b" }, trace.Calls[0]);
    }

    [Fact]
    public void OutcomeReportHoldsAttempts()
    {
        var report = new OutcomeReport(false, "timeout", [], 1, 50, [new AttemptRecord("/a", 0, null, "timeout")]);
        // Assert.Single requires exactly one attempt, then checks that its status code is null.
        Assert.Null(Assert.Single(report.Attempts).StatusCode);
    }

    [Fact]
    public void ChoiceKeepsStoredNumbers() =>
        Assert.Equal([0, 1, 2, 3], new[] { Choice.First, Choice.Second, Choice.Third, Choice.Fourth }.Select(c => (int)c));
}
