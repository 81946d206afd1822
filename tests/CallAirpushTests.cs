/*
 * Captures console output and checks the callback lines CallAirpush logs, each starting with the
 * Called text.
 */
using System;
using System.IO;
using Xunit;

public class CallAirpushTests
{
    const string Called = "Publisher Call back called:";
    readonly StringWriter log = new StringWriter();

    public CallAirpushTests()
    {
        // Debug.Log writes to the console, so redirecting it lets each test read what was logged.
        Console.SetOut(log);
    }

    [Fact]
    public void SceneStartConfiguresThenShowsAds()
    {
        typeof(CallAirpush).Assembly.EntryPoint.Invoke(null, null);
        Assert.Contains("app YOUR_APP_ID", log.ToString());
        Assert.Contains(Called + "SmartWall ad showing", log.ToString());
        Assert.Contains(Called + "Banner360 ad loaded", log.ToString());
    }

    [Fact]
    public void SmartWallShowsTheWallAdAgain()
    {
        new CallAirpush();
        CallAirpush.SmartWall();
        Assert.Contains(Called + "SmartWall ad showing", log.ToString());
    }

    [Fact]
    public void CallbackFoundByNameLogsItsArgument()
    {
        new CallAirpush().SendMessage("onAdError", "ad error");
        // Equal, not Contains: the whole output must be this one line, so constructing CallAirpush
        // must log nothing.
        Assert.Equal(Called + "ad error", log.ToString().Trim());
    }
}
