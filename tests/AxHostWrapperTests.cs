/*
 * Checks the ActiveX wrappers for the photo player and the robot control. Calls made on the event
 * multicaster reach the wrapper's matching events, with the wrapper as sender. Pass-through
 * members throw InvalidActiveXStateException while no control has been created. Stock properties
 * still keep their managed values in that state.
 */
using System.Drawing;
using System.Windows.Forms;
using AxSeeMe;
using AxTALKPHOTOLib;
using Xunit;

public class AxHostWrapperTests
{
    [Fact]
    public void PlayerCallsThroughTheMulticasterReachTheMatchingEvents()
    {
        var player = new AxTPhotoPlayer();
        // The multicaster is called directly, in the place of the COM object, and forwards each
        // call to this player's events.
        var sink = new AxTPhotoPlayerEventMulticaster(player);
        _ITPhotoPlayerEvents_WordPositionEvent word = null;
        object sender = null;
        var stops = 0;
        player.WordPosition += (s, e) => { sender = s; word = e; };
        // Summing nWords lets one number show which Stop calls reached the handler.
        _ITPhotoPlayerEvents_StopEventHandler onStop = (s, e) => stops += e.nWords;
        player.StopEvent += onStop;

        sink.WordPosition(1, 7, "hello", 5);
        sink.Stop(3);
        // Once the handler is removed, Stop(4) must not run it, so stops stays at 3.
        player.StopEvent -= onStop;
        sink.Stop(4);

        Assert.Same(player, sender);
        // The array comparison checks all four argument fields in their order: nFlag, nPos,
        // szWord, nSize.
        Assert.Equal(new object[] { 1, 7, "hello", 5 }, new object[] { word.nFlag, word.nPos, word.szWord, word.nSize });
        Assert.Equal(3, stops);
    }

    [Fact]
    public void PassThroughMembersThrowBeforeTheControlExists()
    {
        var player = new AxTPhotoPlayer();
        var robot = new AxRoboMatic();

        // The wrappers are never placed on a form, so no control is ever created behind them.
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => player.Play(0));
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => player.Volume);
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => player.License = "x");
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => robot.RoboName);
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => robot.SpeakRobo());
    }

    [Fact]
    public void StockPropertiesKeepTheManagedValueBeforeTheControlExists()
    {
        var player = new AxTPhotoPlayer();

        // BackColor and Text are inherited Control properties, so they hold their values without a
        // control.
        player.BackColor = Color.Red;
        player.Text = "words";

        Assert.Equal(Color.Red, player.BackColor);
        Assert.Equal("words", player.Text);
    }
}
