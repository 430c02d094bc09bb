/*
 * Checks what the main window does when Start first shows it. With saved settings it lists the
 * arcade titles, hides the no-games label and shows no message. With no settings it shows a notice
 * and then the Settings window, which OnDialog fills and saves, and then it lists the game. When
 * every folder yields nothing, the label shows and the grid is disabled.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CalleLia.Resources;
using NUnit.Framework;

namespace CalleLia.Tests
{
    [TestFixture, RequiresSTA]
    public class StartTests : Ui
    {
        [Test]
        public void MainWindowListsTheSavedArcadeGames()
        {
            Rom("roms/pacman.zip");
            Rom("roms/galaga.zip");
            Rom("roms/dir.txt");
            SaveSettings();

            var main = Start();

            // The order is not checked, titles are shown instead of file names, and the .txt file
            // is left out.
            CollectionAssert.AreEquivalent(new[] { "Galaga (Namco rev. B)", "Pac-Man (Midway)" }, Rows(main));
            Assert.IsFalse(Get<Label>(main, "NoGamesLabel").Visible);
            Assert.AreEqual(new[] { "File", "Help" }, Get<MenuStrip>(main, "menuStrip1").Items.Cast<ToolStripItem>().Select(i => i.Text).ToArray());
            CollectionAssert.IsEmpty(Messages);
        }

        [Test]
        public void FirstStartOpensSettingsWithoutCancelAndListsGamesAfterSave()
        {
            Rom("roms/pacman.zip");
            bool cancelEnabled = true;
            // Runs inside the modal Settings window that Start opens, before Start returns.
            OnDialog = f =>
            {
                var s = (SettingsWindow)f;
                cancelEnabled = Get<Button>(s, "CancelBtn").Enabled;
                FillSettings(s);
                Click(s, "SaveBtn");
            };

            var main = Start();

            // The notice is a message box, so Ui records it in Messages. The Settings window goes
            // to OnDialog instead, leaving one message.
            Assert.AreEqual(1, Messages.Count, "the settings-update notice, then the Settings window");
            StringAssert.Contains("settings need to be updated", Messages[0]);
            // Cancel is disabled on first start, so settings cannot be skipped.
            Assert.IsFalse(cancelEnabled);
            CollectionAssert.AreEqual(new[] { "Pac-Man (Midway)" }, Rows(main));
            // The saved version is the first line of Paths and also the whole content of vrs.
            Assert.AreEqual("13.6", File.ReadAllLines(Path.Combine(AppFolder, "Paths"))[0]);
            Assert.AreEqual("13.6", File.ReadAllText(Path.Combine(AppFolder, "vrs")).Trim());
        }

        [Test]
        public void NoGamesLabelShowsWhenNothingIsListed()
        {
            // The roms folder exists but is empty, and the nes folder holds only a .txt file,
            // which is filtered out.
            Directory.CreateDirectory(Path.Combine(Work, "roms"));
            Rom("nes/readme.txt");
            SaveSettings("Nintendo Entertainment System", Path.Combine(Work, "nes"));

            var main = Start();

            Assert.IsTrue(Get<Label>(main, "NoGamesLabel").Visible);
            // The grid is disabled when it has no rows.
            Assert.IsFalse(Get<DataGridView>(main, "Gamelist_Grid").Enabled);
        }
    }
}
