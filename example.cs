/*
 * Builds one sample session trace and outcome report, printing them through the records' generated
 * ToString.
 */
#:project src/Program.csproj
using App.Retries;
using Choices;

var trace = new SessionTrace("s1", [new("get", "http", new CallOptions(), "/a", "A", TimeSpan.FromSeconds(5), "")], TimeSpan.FromSeconds(1));
Console.WriteLine($"{trace}\n  {trace.Calls[0]}");
var report = new OutcomeReport(true, "ok", [1], 1, 50, [new("/a", 0, null, "timeout"), new("/a", 1, 200, "")]);
Console.WriteLine(report);
foreach (var attempt in report.Attempts) Console.WriteLine($"  {attempt}");
// Prints the enum name beside its number, which the tests fix at 2 for Third.
Console.WriteLine($"{Choice.Third} = {(int)Choice.Third}");
