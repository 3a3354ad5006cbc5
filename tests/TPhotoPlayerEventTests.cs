/*
 * Checks the photo player's COM event wrapper from the test server. Sink calls such as Stop, Eof
 * and Pause reach the handlers of the events StopEvent, EofEvent and PauseEvent, with their
 * arguments. Removing one event's handler leaves the other events working. Removals made while
 * nothing is subscribed change nothing.
 */
using System.Collections.Generic;
using Stubs;
using TALKPHOTOLib;
using Xunit;

public class TPhotoPlayerEventTests
{
    private readonly ComServerStandIn server = new ComServerStandIn();
    private readonly List<string> heard = new List<string>();

    [Fact]
    public void RaisedEventsReachTheirHandlersWithTheirArguments()
    {
        var events = server.Events<_ITPhotoPlayerEvents_Event>();
        // Each handler writes its arguments into one string, so a single list comparison checks
        // the values and the order.
        events.WordPosition += (flag, pos, word, size) => heard.Add($"word {flag} {pos} {word} {size}");
        events.StopEvent += words => heard.Add($"stop {words}");
        events.KeyDown += (key, shift) => heard.Add($"key {key} {shift}");

        server.Raise<_ITPhotoPlayerEvents>(sink => sink.WordPosition(1, 12, "hello", 5));
        // The sink's Stop method delivers through the StopEvent event.
        server.Raise<_ITPhotoPlayerEvents>(sink => sink.Stop(9));
        server.Raise<_ITPhotoPlayerEvents>(sink => sink.KeyDown(65, 1));

        Assert.Equal(new[] { "word 1 12 hello 5", "stop 9", "key 65 1" }, heard);
    }

    [Fact]
    public void ARemovedHandlerNoLongerRunsWhileAnotherEventsHandlerDoes()
    {
        var events = server.Events<_ITPhotoPlayerEvents_Event>();
        _ITPhotoPlayerEvents_EofEventHandler eof = () => heard.Add("eof");
        events.EofEvent += eof;
        events.PauseEvent += words => heard.Add($"pause {words}");

        // EofEvent has no handler left, so Eof adds nothing while Pause still gives "pause 3".
        events.EofEvent -= eof;
        server.Raise<_ITPhotoPlayerEvents>(sink => sink.Eof());
        server.Raise<_ITPhotoPlayerEvents>(sink => sink.Pause(3));

        Assert.Equal(new[] { "pause 3" }, heard);
    }

    [Fact]
    public void RemovingAHandlerWhileNoSinkIsAdvisedDoesNothing()
    {
        var events = server.Events<_ITPhotoPlayerEvents_Event>();
        _ITPhotoPlayerEvents_EofEventHandler eof = () => heard.Add("eof");

        // Removal before any add and a second removal must not throw; only the final add counts,
        // so one "eof" appears.
        events.EofEvent -= eof;
        events.EofEvent += eof;
        events.EofEvent -= eof;
        events.EofEvent -= eof;
        events.EofEvent += eof;
        server.Raise<_ITPhotoPlayerEvents>(sink => sink.Eof());

        Assert.Equal(new[] { "eof" }, heard);
    }
}
