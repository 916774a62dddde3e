/*
 * Each test drives a Report through _Report2 and checks what it records. Drawing and Print go to
 * the page log, and text is measured in the fixed cell. Sections, group levels and controls are
 * looked up, and Move and the printer are kept. Smart tags and IsMemberSafe are checked too. The
 * constructor runs for every test, so each one starts with an empty page log.
 */
using System.Linq;
using Access;
using Host;
using Xunit;

public class ReportTests {
    
    private readonly Report host = new Report("Invoices");
    
    private readonly _Report2 report;
    
    public ReportTests() {
        this.host.Sections.AddRange(new[] { new Section("Detail"), new Section("PageHeader") });
        this.host.GroupLevels.AddRange(new[] { new ReportGroupLevel("Customer"), new ReportGroupLevel("Date") });
        this.host.Controls.AddRange(new[] { new Control("Customer"), new Control("Total") });
        this.report = this.host;
    }
    
    [Fact]
    public void DrawingGoesToThePageInOrderWithItsArguments() {
        this.report.Scale(0, 0, 0, 100, 50);
        this.report.Line(1, 10, 20, 30, 40, 255);
        this.report.Circle(0, 5, 6, 7, 8, 0, 3.5f, 1);
        this.report.PSet(0, 1.5f, 2, 9);
        // Arguments are written in invariant culture, so the floats appear as 3.5 and 1.5 whatever
        // the machine's locale.
        Assert.Equal(new[] { "Scale 0 0 0 100 50", "Line 1 10 20 30 40 255", "Circle 0 5 6 7 8 0 3.5 1", "PSet 0 1.5 2 9" }, this.host.PageLog);
    }
    
    [Fact]
    public void TextIsMeasuredByItsLongestLineAndItsLinesThenPrinted() {
        // The longest of the three lines has 4 characters, so width is 4 × 120 = 480 twips and
        // height is 3 × 240 = 720.
        Assert.Equal(4 * Report.CellWidth, this.report.TextWidth("ab\nabcd\nc"));
        Assert.Equal(3 * Report.LineHeight, this.report.TextHeight("ab\nabcd\nc"));
        this.report.Print("Total");
        Assert.Equal(new[] { "Print Total" }, this.host.PageLog);
    }
    
    [Fact]
    public void SectionsAreReachedByNumberAndByName() {
        // An integer index is zero-based, so 1 gives PageHeader; the name Detail gives the first
        // section.
        Assert.Same(this.host.Sections[1], this.report.get_Section(1));
        Assert.Same(this.host.Sections[0], this.report.get_Section("Detail"));
    }
    
    [Fact]
    public void GroupLevelIsReachedByIndex() {
        Assert.Same(this.host.GroupLevels[1], this.report.get_GroupLevel(1));
    }
    
    [Fact]
    public void ControlsAreWalkedAndFoundByName() {
        Assert.Equal(this.host.Controls, this.report.Cast<Control>());
        var arguments = new object[0];
        Assert.Same(this.host.Controls[1], this.report._Evaluate("Total", ref arguments));
    }
    
    [Fact]
    public void MoveKeepsWhatIsLeftOut() {
        this.report.Move(1, 2, 3, 4);
        // Top and Width are left out, arrive as Missing and keep 2 and 3, so the fields end as 10,
        // 2, 3, 40.
        this.report.Move(10, Height: 40);
        Assert.Equal(new object[] { 10, 2, 3, 40 }, new[] { this.host.Left, this.host.Top, this.host.Width, this.host.Height });
    }
    
    [Fact]
    public void PrinterIsSet() {
        var printer = new ReportPrinter("Laser");
        this.report.let_Printer(printer);
        Assert.Same(printer, this.host.Printer);
    }
    
    [Fact]
    public void SmartTagsAreAddedGivenPropertiesRunAndDeleted() {
        var hostTags = new Tags();
        _SmartTags tags = hostTags;
        var date = tags.Add("Date");
        var person = tags.Add("Person");
        var properties = hostTags.Items[0].Properties;
        var day = properties.Add("Day", "2026-12-13");
        properties.Add("Week", 50);
        var action = new TagAction("Schedule");
        hostTags.Items[0].Actions.Items.Add(action);
        foreach (_SmartTagAction each in (_SmartTagActions)hostTags.Items[0].Actions) {
            each.Execute();
        }
        // Each Delete removes the item from the list it was created with: Person from the tags and
        // Day from Date's properties. That leaves Week, shown as Week=50.
        person.Delete();
        day.Delete();
        Assert.Equal(new[] { date }, tags.Cast<SmartTag>());
        Assert.Equal(new[] { "Week=50" }, properties.Cast<object>().Select(property => property.ToString()));
        Assert.Equal(1, action.Runs);
    }
    
    [Fact]
    public void IsMemberSafeAnswersForTheObjectsOwnDispIds() {
        _Section section = this.host.Sections[0];
        SmartTag tag = new Tags().Add("Date");
        // The answer depends on which DispIds the object's own interfaces declare, so a section
        // and a tag differ on the same numbers.
        Assert.True(section.IsMemberSafe(2448));
        Assert.False(section.IsMemberSafe(2063));
        Assert.True(tag.IsMemberSafe(2063));
        Assert.False(tag.IsMemberSafe(2444));
    }
}
