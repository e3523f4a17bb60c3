/*
 * Checks that the new-game and main-menu proxies each run their own registered native body on the
 * instance they are called on. This includes the method named <Start>b__10_0, which is reached
 * through the proxy _Start_b__10_0.
 */
using System;
using System.Collections.Generic;
using ST.Stage.FrameworksAndDrivers;
using Xunit;

namespace Tests
{
    public class NewGameAndMainMenuTests
    {
        [Fact]
        public void NewGameMessagesReachTheirOwnBodiesOnTheInstance()
        {
            var newGame = Host.New<NewGame>();
            var calls = new List<(string, IntPtr, IntPtr)>();
            Host.Body<NewGame>(100663417, Host.Noting("Reset", calls));
            Host.Body<NewGame>(100663418, Host.Noting("Start", calls));
            Host.Body<NewGame>(100663419, Host.Noting("OnDestroy", calls));
            Host.Body<NewGame>(100663421, Host.Noting("<Start>b__10_0", calls));

            // The calls go in a different order from the registrations, so the noted order follows
            // the calls and not the token order.
            newGame.Start();
            newGame.Reset();
            newGame.OnDestroy();
            newGame._Start_b__10_0();

            Assert.Equal(new[] { ("Start", newGame.Pointer, IntPtr.Zero), ("Reset", newGame.Pointer, IntPtr.Zero), ("OnDestroy", newGame.Pointer, IntPtr.Zero), ("<Start>b__10_0", newGame.Pointer, IntPtr.Zero) }, calls);
        }

        [Fact]
        public void MainMenuButtonsReachTheirOwnClickBodies()
        {
            var openSettings = Host.New<OpenSettingsButton>();
            var exitGame = Host.New<ExitGameButton>();
            var calls = new List<(string, IntPtr, IntPtr)>();
            Host.Body<OpenSettingsButton>(100663410, Host.Noting("OpenSettings", calls));
            Host.Body<ExitGameButton>(100663382, Host.Noting("ExitGame", calls));

            // Both buttons expose the same OnMainMenuButtonClicked name, yet each must reach the
            // body registered under its own class and token.
            openSettings.OnMainMenuButtonClicked();
            exitGame.OnMainMenuButtonClicked();

            Assert.Equal(new[] { ("OpenSettings", openSettings.Pointer, IntPtr.Zero), ("ExitGame", exitGame.Pointer, IntPtr.Zero) }, calls);
        }
    }
}
