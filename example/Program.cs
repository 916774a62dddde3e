// The library at work against the host stand-in (stubs/): the host's part makes the objects, and
// the rest uses them only through the library's interfaces.
using Access;
using Host;

var host = new Report("Invoices");
host.Sections.AddRange(new[] { new Section("Detail"), new Section("PageHeader") });
host.GroupLevels.Add(new ReportGroupLevel("CustomerID"));
host.Controls.AddRange(new[] { new Control("Customer"), new Control("Total") });
var hostTags = new Tags();

_Report2 report = host;
// Each drawing call adds one page log entry, its name and then its arguments, here "Scale 0 0 0
// 8000 11000".
report.Scale(0, 0, 0, 8000, 11000);
report.Line(0, 0, 500, 8000, 500, 0);
report.Circle(0, 4000, 4000, 300, 255, 0, 6.28f, 1);
report.PSet(0, 100, 100, 0);
const string caption = "Invoices\nDecember 2026";
// Width is the longest line's length times 120, so 13 × 120 = 1560 twips; height is the line count
// times 240, so 2 × 240 = 480.
Console.WriteLine($"caption: {report.TextWidth(caption)} x {report.TextHeight(caption)} twips");
report.Print(caption);
// A number is a zero-based index, so 1 gives PageHeader; a string is matched against the section
// names.
Console.WriteLine($"section 1: {report.get_Section(1)}; section \"Detail\": {report.get_Section("Detail")}");
Console.WriteLine($"group level 0: {report.get_GroupLevel(0)}");
foreach (var control in report) {
    Console.WriteLine($"control: {control}");
}
// _Evaluate takes its arguments by ref, so they need a variable even when there are none.
var noArguments = Array.Empty<object>();
Console.WriteLine($"[Total]: {report._Evaluate("Total", ref noArguments)}");
report.Move(100, 200, 8000, 11000);
// The arguments left out arrive as Missing, so only Left changes and the rest keep 200, 8000 and
// 11000.
report.Move(300);
report.let_Printer(new ReportPrinter("Office laser"));

_SmartTags tags = hostTags;
var date = tags.Add("Date");
var person = tags.Add("Person");
hostTags.Items[0].Properties.Add("Day", "2026-12-13");
hostTags.Items[1].Properties.Add("Name", "Ada");
var action = new TagAction("Schedule");
hostTags.Items[0].Actions.Items.Add(action);
foreach (_SmartTagAction each in (_SmartTagActions)hostTags.Items[0].Actions) {
    each.Execute();
}
// Delete takes Person out of the list it was added to, which leaves only Date.
person.Delete();
Console.WriteLine($"IsMemberSafe(2063 Delete): {date.IsMemberSafe(2063)}; IsMemberSafe(1): {date.IsMemberSafe(1)}");

// Events: a handler on one event of each _Event interface, raised by the host.
var detail = host.Sections[0];
// Events.Of builds the provider named on the _Event interface over the section; each handler added
// gets its own advised sink.
Events.Of<_SectionInReportEvents_Event>(detail).Format += (out short cancel, ref short formatCount) => {
    cancel = 1;
    formatCount++;
};
Events.Of<_ReportEvents_Event>(host).NoData += (out short cancel) => cancel = 1;
Events.Of<_SectionEvents_Event>(detail).MouseDown += (ref short button, ref short shift, ref float x, ref float y) => {
    Console.WriteLine($"MouseDown handler got button {button}, shift {shift} at {x}, {y}");
    x = 0;
    y = 0;
};
short formatCancel = 0, formatCount = 1, noDataCancel = 0, button = 1, shift = 2;
float x = 40, y = 50;
// Raise calls every sink advised for that source in cookie order, and the answers come back in
// these variables: Format gives Cancel 1 and FormatCount 2, NoData gives Cancel 1, and MouseDown
// gives 0, 0 after printing 40, 50.
detail.Raise<_SectionInReportEvents>(sink => sink.Format(out formatCancel, ref formatCount));
host.Raise<_ReportEvents>(sink => sink.NoData(out noDataCancel));
detail.Raise<_SectionEvents>(sink => sink.MouseDown(ref button, ref shift, ref x, ref y));
Console.WriteLine($"Format answered Cancel {formatCancel}, FormatCount {formatCount}; NoData answered Cancel {noDataCancel}; MouseDown answered {x}, {y}");

Console.WriteLine("The host recorded:");
host.PageLog.ForEach(line => Console.WriteLine($"  page: {line.Replace("\n", "\\n")}"));
Console.WriteLine($"  moved to: {host.Left}, {host.Top}, {host.Width} x {host.Height}; printer: {host.Printer}");
Console.WriteLine($"  smart tags: {string.Join(", ", hostTags.Items.Select(tag => $"{tag} ({string.Join(", ", tag.Properties.Cast<object>())})"))}");
Console.WriteLine($"  action {action} ran {action.Runs} time(s)");
