/*
 * Checks the speech-recognition event wrapper from the test server. Arguments raised on the sink
 * must reach handlers unchanged and in order. Removing one event's handler stops only that event.
 * Removals made while nothing is subscribed have no effect.
 */
using System.Collections.Generic;
using ACTIVELISTENPROJECTLib;
using Stubs;
using Xunit;

public class DirectSREventTests
{
    private readonly ComServerStandIn server = new ComServerStandIn();
    private readonly List<object> heard = new List<object>();

    [Fact]
    public void PhraseFinishAndWarningReachTheirHandlersUnchanged()
    {
        var events = server.Events<_DirectSREvents_Event>();
        // The handler records all eight arguments in order, so the list shows exactly what
        // arrived.
        events.PhraseFinish += (flags, beginhi, beginlo, endhi, endlo, phrase, parsed, results) =>
            heard.AddRange(new object[] { flags, beginhi, beginlo, endhi, endlo, phrase, parsed, results });
        events.warning += (code, details, message) => heard.AddRange(new object[] { code, details, message });

        // The negative value and the split hi/lo halves must pass through as given.
        server.Raise<_DirectSREvents>(sink => sink.PhraseFinish(2, 1, -1, 3, 40, "open the door", "[open] door", 77));
        // The warning code is an unsigned value, and the assertion compares it as uint.
        server.Raise<_DirectSREvents>(sink => sink.warning(0x80040201u, "grammar", "low volume"));

        // The single list holds PhraseFinish's eight values followed by warning's three.
        Assert.Equal(new object[] { 2, 1, -1, 3, 40, "open the door", "[open] door", 77, 0x80040201u, "grammar", "low volume" }, heard);
    }

    [Fact]
    public void ARemovedHandlerNoLongerRuns()
    {
        var events = server.Events<_DirectSREvents_Event>();
        _DirectSREvents_PhraseFinishEventHandler finish = (f, bh, bl, eh, el, phrase, parsed, r) => heard.Add(phrase);
        events.PhraseFinish += finish;
        events.PhraseStart += (hi, lo) => heard.Add("start");

        // Only PhraseFinish loses its handler, so "gone" is dropped while PhraseStart still
        // records "start".
        events.PhraseFinish -= finish;
        server.Raise<_DirectSREvents>(sink => sink.PhraseFinish(0, 0, 0, 0, 0, "gone", "", 0));
        server.Raise<_DirectSREvents>(sink => sink.PhraseStart(0, 1));

        Assert.Equal(new object[] { "start" }, heard);
    }

    [Fact]
    public void RemovingAHandlerWhileNoSinkIsAdvisedDoesNothing()
    {
        var events = server.Events<_DirectSREvents_Event>();
        _DirectSREvents_PhraseStartEventHandler start = (hi, lo) => heard.Add("start");

        // These removals come when the handler isn't subscribed; one add at the end must still
        // give exactly one "start".
        events.PhraseStart -= start;
        events.PhraseStart += start;
        events.PhraseStart -= start;
        events.PhraseStart -= start;
        events.PhraseStart += start;
        server.Raise<_DirectSREvents>(sink => sink.PhraseStart(0, 1));

        Assert.Equal(new object[] { "start" }, heard);
    }
}
