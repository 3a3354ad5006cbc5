/*
 * Checks the player's event wrapper obtained from the test server. Handlers added through it
 * receive calls that Raise makes on the advised sink, in the order they were added. Removing an
 * event's last handler stops its delivery, and a later add resumes it. Disposing the wrapper stops
 * every event, and removing a handler that was never added has no effect. xUnit builds a new class
 * instance for each test, so every test starts with a fresh server and an empty list.
 */
using System;
using System.Collections.Generic;
using BVXPLAYERLib;
using Stubs;
using Xunit;

public class BVXPlayerEventTests
{
    private readonly ComServerStandIn server = new ComServerStandIn();
    private readonly List<string> heard = new List<string>();

    /// <summary>
    /// Raises OnCustomEvent on whatever sink the server holds, as the player would.
    /// </summary>
    private void Custom(string text)
    {
        server.Raise<IBVXPlayerEvents>(sink => sink.OnCustomEvent(text));
    }

    [Fact]
    public void HandlersReceiveTheCustomEventString()
    {
        var events = server.Events<IBVXPlayerEvents_Event>();
        events.OnCustomEvent += p => heard.Add("first " + p);
        events.OnCustomEvent += p => heard.Add("second " + p);

        Custom("jump");

        // Both handlers run, in the order they were added.
        Assert.Equal(new[] { "first jump", "second jump" }, heard);
    }

    [Fact]
    public void RemovingTheLastHandlerReleasesTheConnectionPointAndALaterAddAdvisesAgain()
    {
        var events = server.Events<IBVXPlayerEvents_Event>();
        IBVXPlayerEvents_OnCustomEventEventHandler first = p => heard.Add("first " + p);
        IBVXPlayerEvents_OnClickEventHandler click = () => heard.Add("click");
        events.OnCustomEvent += first;
        events.OnClick += click;

        // OnCustomEvent now has no handlers, so "a" is lost while the click still arrives.
        events.OnCustomEvent -= first;
        Custom("a");
        server.Raise<IBVXPlayerEvents>(sink => sink.OnClick());
        events.OnClick -= click;
        // With the click handler gone too, this raise must add nothing.
        server.Raise<IBVXPlayerEvents>(sink => sink.OnClick());
        // Adding a handler after every one was removed must subscribe again, so "b" arrives as
        // "again b".
        events.OnCustomEvent += p => heard.Add("again " + p);
        Custom("b");

        Assert.Equal(new[] { "click", "again b" }, heard);
    }

    [Fact]
    public void DisposeUnadvisesEverySink()
    {
        var events = server.Events<IBVXPlayerEvents_Event>();
        events.OnCustomEvent += p => heard.Add(p);
        events.OnPlay += () => heard.Add("play");

        ((IDisposable)events).Dispose();
        Custom("late");
        server.Raise<IBVXPlayerEvents>(sink => sink.OnPlay());

        // Neither event added anything after Dispose.
        Assert.Empty(heard);
    }

    [Fact]
    public void RemovingAHandlerWhileNoSinkIsAdvisedDoesNothing()
    {
        var events = server.Events<IBVXPlayerEvents_Event>();
        IBVXPlayerEvents_OnClickEventHandler click = () => heard.Add("click");

        // The removals at the start and the second removal here come when the handler isn't
        // subscribed; they must not throw or break the next add.
        events.OnClick -= click;
        events.OnClick += click;
        events.OnClick -= click;
        events.OnClick -= click;
        events.OnClick += click;
        server.Raise<IBVXPlayerEvents>(sink => sink.OnClick());

        Assert.Equal(new[] { "click" }, heard);
    }
}
