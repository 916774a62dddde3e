/*
 * Events.Of makes a provider over a fresh Report or Section, and adding a handler advises a sink
 * for one source interface. Raise then calls each advised sink, and the ref and out values are
 * traced back to the caller. xUnit builds a new instance for each test, so every test starts with
 * no sinks advised.
 */
using System;
using Access;
using Host;
using Xunit;

public class EventTests {
    
    private readonly Report report = new Report("Invoices");
    
    private readonly Section section = new Section("Detail");
    
    [Fact]
    public void ReportEventReachesItsHandlerAndItsAnswerComesBack() {
        // The handler moves the value across: response gets 3011 and dataErr is cleared to 0.
        Events.Of<_ReportEvents_Event>(this.report).Error += (ref short dataErr, out short response) => {
            response = dataErr;
            dataErr = 0;
        };
        short dataErr = 3011, response = -1;
        this.report.Raise<_ReportEvents>(sink => sink.Error(ref dataErr, out response));
        Assert.Equal((0, 3011), (dataErr, response));
    }
    
    [Fact]
    public void SectionEventHandsItsInOutValuesBothWays() {
        // button becomes 1 + 2 = 3 and x becomes 10 + 5 = 15, while shift and y come back
        // unchanged.
        Events.Of<_SectionEvents_Event>(this.section).MouseDown += (ref short button, ref short shift, ref float x, ref float y) => {
            button += shift;
            x += y;
        };
        short button = 1, shift = 2;
        float x = 10, y = 5;
        this.section.Raise<_SectionEvents>(sink => sink.MouseDown(ref button, ref shift, ref x, ref y));
        Assert.Equal((3, 2, 15f, 5f), (button, shift, x, y));
    }
    
    [Fact]
    public void FormatHandlerCancelsAndRaisesTheCount() {
        Events.Of<_SectionInReportEvents_Event>(this.section).Format += (out short cancel, ref short formatCount) => {
            cancel = 1;
            formatCount++;
        };
        short cancel = 0, formatCount = 1;
        this.section.Raise<_SectionInReportEvents>(sink => sink.Format(out cancel, ref formatCount));
        Assert.Equal((1, 2), (cancel, formatCount));
    }
    
    [Fact]
    public void EachHandlerHasASinkOfItsOwnThatOnlyItsRemovalUnadvises() {
        var events = Events.Of<_SectionInReportEvents_Event>(this.section);
        int first = 0, second = 0;
        _SectionInReportEvents_RetreatEventHandler firstHandler = () => first++, secondHandler = () => second++;
        events.Retreat += firstHandler;
        events.Retreat += secondHandler;
        this.section.Raise<_SectionInReportEvents>(sink => sink.Retreat());
        Assert.Equal((1, 1), (first, second));
        // This lambda was never added, so removing it unadvises nothing and both handlers still
        // run, giving 2, 2. Removing firstHandler then unadvises only its own sink, giving 2, 3.
        events.Retreat -= () => first += 10;
        this.section.Raise<_SectionInReportEvents>(sink => sink.Retreat());
        Assert.Equal((2, 2), (first, second));
        events.Retreat -= firstHandler;
        this.section.Raise<_SectionInReportEvents>(sink => sink.Retreat());
        Assert.Equal((2, 3), (first, second));
    }
    
    [Fact]
    public void SinkWithoutAHandlerForTheEventAnswersZeroAndLeavesInOutValues() {
        // The only handler is for Print, so Format reaches a sink without a handler for it: cancel
        // comes back 0 and formatCount stays 4.
        Events.Of<_SectionInReportEvents_Event>(this.section).Print += (out short cancel, ref short printCount) => cancel = 1;
        short cancel = 1, formatCount = 4;
        this.section.Raise<_SectionInReportEvents>(sink => sink.Format(out cancel, ref formatCount));
        Assert.Equal((0, 4), (cancel, formatCount));
    }
    
    [Fact]
    public void DisposeUnadvisesEverySinkLeft() {
        var events = Events.Of<_ReportEvents_Event>(this.report);
        int pages = 0;
        events.Page += () => pages++;
        events.Close += () => pages++;
        ((IDisposable)events).Dispose();
        // Dispose has unadvised both sinks, so neither Page nor Close reaches a handler.
        this.report.Raise<_ReportEvents>(sink => {
            sink.Page();
            sink.Close();
        });
        Assert.Equal(0, pages);
    }
}
