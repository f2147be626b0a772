/*
 * Checks that each hook of NoModLoadedLog.Main writes nineteen single-space lines after a logged
 * notice, whether the main menu opens or one DoLoading call returns true.
 */
using System;
using System.IO;
using System.Linq;
using TaleWorlds.Core;
using TaleWorlds.MountAndBlade;
using Xunit;

public class MainTests
{
    // Logs a notice, runs the hook, and returns what the log shows after the notice.
    static string[] EntriesAfterNotice(Action hook)
    {
        var log = new StringWriter();
        // Redirecting the console captures DisplayMessage output, since the stub writes messages
        // there.
        Console.SetOut(log);
        InformationManager.DisplayMessage(new InformationMessage("notice"));
        hook();
        var entries = log.ToString().Split(Environment.NewLine);
        Assert.Equal("notice", entries[0]);
        // The final newline leaves an empty last element, which SkipLast drops; Skip drops the
        // notice.
        return entries.Skip(1).SkipLast(1).ToArray();
    }

    [Fact]
    public void MainMenuPushesStartupNoticesOutOfView()
    {
        MBSubModuleBase module = new NoModLoadedLog.Main();
        var entries = EntriesAfterNotice(module.OnBeforeInitialModuleScreenSetAsRoot);
        Assert.Equal(Enumerable.Repeat(" ", 19), entries);
    }

    [Fact]
    public void LoadingPushesNoticesOutOfViewInOneCall()
    {
        MBSubModuleBase module = new NoModLoadedLog.Main();
        var entries = EntriesAfterNotice(() => Assert.True(module.DoLoading(new Game())));
        Assert.Equal(Enumerable.Repeat(" ", 19), entries);
    }
}
