/*
 * Covers how the main window lists games and launches them. NUnit runs Ui's setup first, then
 * ArcadeAndFourSystems: that makes ROM files in the fresh Work folder, saves settings that map six
 * systems to folders, and starts the main window. The tests read the grid's rows, select rows and
 * press Play, double-click or Enter. They check the command lines the emulator wrote to the log
 * that MAME_LOG names, plus the alerts and message boxes that Ui's dialog timer captured. The
 * emulator path is swapped through the Settings window's console tab, which the last two tests
 * also drive directly.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CalleLia.Resources;
using NUnit.Framework;

namespace CalleLia.Tests
{
    /// <summary>
    /// WinForms controls and modal dialogs need a single-threaded apartment thread.
    /// </summary>
    [TestFixture, RequiresSTA]
    public class GameListTests : Ui
    {
        /// <summary>
        /// The window started in SetUp, shared by every test in this fixture.
        /// </summary>
        MainWindow main;
        /// <summary>
        /// A copy of Work, taken after Ui's setup has made the fresh folder; the expected command
        /// lines are built from it.
        /// </summary>
        string W;

        [SetUp]
        public void ArcadeAndFourSystems()
        {
            // Ui's SetUp runs before this one, so Work already names this test's new temp folder.
            W = Work;
            // In the roms folder only this zip is expected as a row, and it is listed by a title
            // rather than its file name.
            Rom("roms/pacman.zip");
            // The list test expects this .txt file to be left out.
            Rom("roms/dir.txt");
            // The list test also expects this zip to be left out, although it has the same
            // extension as the listed one.
            Rom("roms/mystery.zip");
            Rom("nes/Super Mario Bros.nes");
            // Expected to be left out of the nes section.
            Rom("nes/readme.txt");
            // The only row expected under the tg16 header; the play test also sees it passed as
            // -cart when the tg16cd game launches.
            Rom("tg16/CDSuperSystemCard.zip");
            // Expected not to appear as a row under tg16, unlike the zip beside it.
            Rom("tg16/bonk.cue");
            Rom("tg16cd/Ys.cue");
            // Listed as the bare name kof98, without its extension.
            Rom("aes/kof98.zip");
            Rom("megacd2j/Sonic CD.cue");
            // NES (PAL) has a folder that is gone, so it lists nothing and the systems after it
            // must still launch with their own commands.
            SaveSettings("Nintendo Entertainment System", W + "/nes", "Nintendo Entertainment System (PAL)", W + "/nespal", "TurboGrafx 16", W + "/tg16",
                         "TurboGrafx 16 CD", W + "/tg16cd", "NEO-GEO AES", W + "/aes", "Sega Mega CD2 (Japan)", W + "/megacd2j");
            // Showing the window fires its Load event, which reads the saved settings and fills
            // the grid.
            main = Start();
        }

        [Test]
        public void ListsTitlesAndEachSystemUnderItsHeaderLeavingOutWrongFiles()
        {
            // Arcade rows come first, with no header. Each system follows under a starred header
            // with its file names. The PAL system, whose folder was never made, gets no header at
            // all.
            CollectionAssert.AreEqual(new[] { "Pac-Man (Midway)",
                "***** Nintendo Entertainment System *****", "Super Mario Bros.nes",
                "***** TurboGrafx 16 *****", "CDSuperSystemCard.zip",
                "***** TurboGrafx 16 CD *****", "Ys.cue",
                "***** NEO-GEO AES *****", "kof98",
                "***** Sega Mega CD2 (Japan) *****", "Sonic CD.cue" }, Rows(main));
        }

        [Test]
        public void PlayDoubleClickAndEnterLaunchTheSelectedRow()
        {
            // The grid itself is needed so its OnDoubleClick and OnKeyDown can be raised.
            var grid = Get<DataGridView>(main, "Gamelist_Grid");
            Select(main, "Pac-Man (Midway)");
            Click(main, "PlayBtn");
            Select(main, "Super Mario Bros.nes");
            Raise(grid, "OnDoubleClick", System.EventArgs.Empty);
            Select(main, "Ys.cue");
            Raise(grid, "OnKeyDown", new KeyEventArgs(Keys.Enter));
            Select(main, "kof98");
            Click(main, "PlayBtn");
            // A header row is selectable like any other row, but pressing Play on it must add no
            // log line.
            Select(main, "***** NEO-GEO AES *****");
            Click(main, "PlayBtn");

            // The emulator logs one line of arguments per launch, so the index below matches the
            // order of the launches above.
            var log = Logged();
            Assert.AreEqual(4, log.Length, "the header row launches nothing");
            // The ROM path joins the folder with a backslash. The arcade -rompath lists the roms
            // folder, then bios, separated by ';'.
            StringAssert.StartsWith(W + "/roms\\pacman.zip -rompath " + W + "/roms;" + W + "/bios -cheatpath", log[0]);
            // These flags come from the saved default settings and sit in the middle of the line.
            StringAssert.Contains(" -throttle -speed 1.0 -numprocessors auto ", log[0]);
            // A system launch starts with the system's short name and -cart, and its -rompath
            // holds only the bios folder.
            StringAssert.StartsWith("nes -cart " + W + "/nes\\Super Mario Bros.nes -rompath " + W + "/bios -cheatpath", log[1]);
            // The tg16cd game goes in as -cdrom, and the card from the tg16 folder goes in as
            // -cart.
            StringAssert.StartsWith("pce -cdrom " + W + "/tg16cd\\Ys.cue -cart " + W + "/tg16\\CDSuperSystemCard.zip -rompath " + W + "/bios ", log[2]);
            // The aes game is passed by its bare name, so its folder is put first in -rompath.
            StringAssert.StartsWith("aes -cart kof98 -rompath " + W + "/aes\\;" + W + "/bios ", log[3]);
            // None of the four launches raised a message box.
            CollectionAssert.IsEmpty(Messages);
        }

        [Test]
        public void AGoneRomOpensTheAlertWithTheEmulatorsError()
        {
            string alert = null;
            // The alert is closed here, and Ui closes it again afterwards; that is harmless.
            OnDialog = f => { alert = ((AlertWindow)f).MSGBOX.Text; f.Close(); };
            // The file is removed after the list was built, so the row is still there to launch.
            File.Delete(W + "/roms/pacman.zip");
            Select(main, "Pac-Man (Midway)");
            Click(main, "PlayBtn");

            // The emulator's own error output reaches the alert text.
            StringAssert.Contains("pacman.zip NOT FOUND", alert);
        }

        [Test]
        public void AnEmulatorThatWritesMuchOrIsGoneIsReportedWithoutHanging()
        {
            // More than a pipe holds on both streams, then an error; the alarm ends it if it blocks.
            string chatty = W + "/chatty";
            // stdout receives 1000 lines of 100 characters, which is 100,000 bytes. stderr then
            // receives 1700 lines of 40 characters, 68,000 bytes, and then the error line.
            File.WriteAllText(chatty, "#!/usr/bin/env python3\nimport signal, sys\nsignal.alarm(60)\n" +
                "sys.stdout.write(('o' * 99 + '\\n') * 1000)\nsys.stdout.flush()\nsys.stderr.write(('e' * 39 + '\\n') * 1700 + 'CHATTY ERROR\\n')\n");
            // The script must be executable to be started directly as the emulator, which makes
            // this test depend on Unix.
            System.Diagnostics.Process.Start("chmod", "+x " + chatty).WaitForExit();
            MainWindow.useSoundFx = false;
            string alert = null;
            // This handler never closes the dialog; Ui closes it after the handler returns. Only
            // the last alert's text is kept.
            OnDialog = f => alert = ((AlertWindow)f).MSGBOX.Text;
            foreach (var emulator in new[] { chatty, W + "/gone" })
            {
                // Each pass points the emulator path at a different file, checks the console, then
                // saves so that Play uses it.
                var s = OpenSettings(main);
                Get<TextBox>(s, "PathToMameTXT").Text = emulator;
                var box = Get<TextBox>(s, "CommandTxtBox");
                box.AppendText("-help");
                // Enter runs the typed arguments against the emulator named in PathToMameTXT.
                Raise(box, "OnKeyDown", new KeyEventArgs(Keys.Enter));
                // The chatty run must show the error from the end of stderr. The gone emulator
                // must show a message containing "find".
                StringAssert.Contains(emulator == chatty ? "CHATTY ERROR" : "find", box.Text);
                // After the output, a fresh prompt follows: a newline, the emulator path and a
                // space.
                StringAssert.EndsWith("\n" + emulator + " ", box.Text);
                Click(s, "SaveBtn");
                Select(main, "Pac-Man (Midway)");
                Click(main, "PlayBtn");
            }

            // Only the chatty launch is expected to open the alert, and it ends with the last
            // stderr line.
            StringAssert.EndsWith("CHATTY ERROR\n", alert);
            // The gone emulator is reported through a single message box instead of the alert.
            Assert.AreEqual(1, Messages.Count);
            StringAssert.StartsWith("Unable to start MAME.", Messages[0]);
        }

        [Test]
        public void ConsoleTabRunsTypedCommandsAndWalksTheirHistory()
        {
            var s = OpenSettings(main);
            var box = Get<TextBox>(s, "CommandTxtBox");
            // The prompt line that the console appends after every run.
            System.Func<string> lastLine = () => box.Text.Split('\n').Last();
            // A new console holds only the prompt: the emulator path followed by a space.
            Assert.AreEqual(Emulator + " ", box.Text);

            box.AppendText("-help");
            Raise(box, "OnKeyDown", new KeyEventArgs(Keys.Enter));
            StringAssert.Contains("Usage: mame", box.Text);
            box.AppendText("gone.zip");
            Raise(box, "OnKeyDown", new KeyEventArgs(Keys.Enter));
            StringAssert.Contains("gone.zip NOT FOUND", box.Text);
            // After a failed run the console still appends a new prompt.
            Assert.AreEqual(Emulator + " ", lastLine());

            // Up recalls the most recent command first. The recalled line has two spaces between
            // the path and the arguments.
            Raise(box, "OnKeyDown", new KeyEventArgs(Keys.Up));
            Assert.AreEqual(Emulator + "  gone.zip", lastLine());
            Raise(box, "OnKeyDown", new KeyEventArgs(Keys.Up));
            Assert.AreEqual(Emulator + "  -help", lastLine());
            // Down moves forward through the history again.
            Raise(box, "OnKeyDown", new KeyEventArgs(Keys.Down));
            Assert.AreEqual(Emulator + "  gone.zip", lastLine());
            // The log shows only the typed arguments, one line per run, in the order they were
            // run.
            CollectionAssert.AreEqual(new[] { "-help", "gone.zip" }, Logged());
        }
    }
}
