using System;
using System.Collections.Generic;
using ST.Stage.FrameworksAndDrivers;
using Xunit;

namespace Tests
{
    public class NewGameAndMainMenuTests
    {
        /// <summary>A void body that notes its name and the instance it ran on.</summary>
        private static GameAssembly.NativeMethod Noting(string name, List<(string, IntPtr)> calls) =>
            (self, args) =>
            {
                calls.Add((name, self));
                return IntPtr.Zero;
            };

        [Fact]
        public void NewGameMessagesReachTheirOwnBodiesOnTheInstance()
        {
            var newGame = Host.New<NewGame>();
            var calls = new List<(string, IntPtr)>();
            Host.Body<NewGame>(100663417, Noting("Reset", calls));
            Host.Body<NewGame>(100663418, Noting("Start", calls));
            Host.Body<NewGame>(100663419, Noting("OnDestroy", calls));
            Host.Body<NewGame>(100663421, Noting("<Start>b__10_0", calls));

            newGame.Start();
            newGame.Reset();
            newGame.OnDestroy();
            newGame._Start_b__10_0();

            Assert.Equal(new[] { ("Start", newGame.Pointer), ("Reset", newGame.Pointer), ("OnDestroy", newGame.Pointer), ("<Start>b__10_0", newGame.Pointer) }, calls);
        }

        [Fact]
        public void MainMenuButtonsReachTheirOwnClickBodies()
        {
            var openSettings = Host.New<OpenSettingsButton>();
            var exitGame = Host.New<ExitGameButton>();
            var calls = new List<(string, IntPtr)>();
            Host.Body<OpenSettingsButton>(100663410, Noting("OpenSettings", calls));
            Host.Body<ExitGameButton>(100663382, Noting("ExitGame", calls));

            openSettings.OnMainMenuButtonClicked();
            exitGame.OnMainMenuButtonClicked();

            Assert.Equal(new[] { ("OpenSettings", openSettings.Pointer), ("ExitGame", exitGame.Pointer) }, calls);
        }
    }
}
