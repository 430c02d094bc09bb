/*
 * Checks the preferences dialog: its initial state, the Prefs file it writes, and how it affects
 * windows. The Prefs helper sets OnDialog before clicking the button, because the dialog opens
 * modally and Ui's timer hands it over. One test saves options and a skin, then checks the Prefs
 * file, the open window and a freshly started one. It also checks that Cancel restores the saved
 * skin and that Default returns the built-in image.
 */
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using CalleLia.Resources;
using NUnit.Framework;

namespace CalleLia.Tests
{
    [TestFixture, RequiresSTA]
    public class PrefsTests : Ui
    {
        /// <summary>
        /// Ui closes the dialog after use returns, even if the handler clicked no button.
        /// </summary>
        void Prefs(MainWindow main, System.Action<PrefsWindow> use)
        {
            OnDialog = f => use((PrefsWindow)f);
            Click(main, "PrefsBtn");
        }

        [Test]
        public void SaveAppliesToTheMainWindowAndTheNextStart()
        {
            Rom("roms/pacman.zip");
            Rom("nes/Zelda.nes");
            SaveSettings("Nintendo Entertainment System", Work + "/nes");
            Directory.CreateDirectory(SkinFolder);
            // Each skin has its own size, so BGImage.Size shows which one is applied.
            new Bitmap(100, 50).Save(Path.Combine(SkinFolder, "red.png"));
            new Bitmap(120, 60).Save(Path.Combine(SkinFolder, "blue.png"));
            var main = Start();

            Prefs(main, p =>
            {
                // All four options start checked; Ui's setup resets the static flags to true
                // before every test.
                Assert.IsTrue(Get<CheckBox>(p, "SoundFxOpt").Checked && Get<CheckBox>(p, "LoadArcadeOpt").Checked && Get<CheckBox>(p, "LoadSystemsOpt").Checked && Get<CheckBox>(p, "ScrollBarOpt").Checked);
                CollectionAssert.AreEquivalent(new[] { "Default", "red.png", "blue.png" }, Get<ComboBox>(p, "SkinList").Items);
                Assert.AreEqual("Default", Get<ComboBox>(p, "SkinList").Text);
                // Choosing a skin applies it to the main window at once, before Save.
                Get<ComboBox>(p, "SkinList").SelectedItem = "red.png";
                Assert.AreEqual(new Size(100, 50), main.BGImage.Size, "the chosen skin shows at once");
                // LoadSystemsOpt stays checked, so only the arcade list is turned off.
                foreach (var option in new[] { "SoundFxOpt", "LoadArcadeOpt", "ScrollBarOpt" })
                    Get<CheckBox>(p, option).Checked = false;
                Click(p, "SaveBtn");
            });

            // Each option is a name followed by True or False, one per line, with the skin's file
            // name last.
            CollectionAssert.AreEqual(new[] { "SoundFX False", "Load Arcade False", "Load Systems True", "VerticalScroll False", "red.png" },
                File.ReadAllLines(Path.Combine(AppFolder, "Prefs")));
            // With arcade loading off, both the running window and a newly started one list only
            // the nes section.
            foreach (var window in new[] { main, Start() })
            {
                CollectionAssert.AreEqual(new[] { "***** Nintendo Entertainment System *****", "Zelda.nes" }, Rows(window));
                Assert.AreEqual(ScrollBars.None, Get<DataGridView>(window, "Gamelist_Grid").ScrollBars);
                Assert.AreEqual(new Size(100, 50), window.BGImage.Size);
            }
            // Saving also writes the sound option into the static flag.
            Assert.IsFalse(MainWindow.useSoundFx);

            Prefs(main, p =>
            {
                Assert.IsFalse(Get<CheckBox>(p, "SoundFxOpt").Checked || Get<CheckBox>(p, "LoadArcadeOpt").Checked || Get<CheckBox>(p, "ScrollBarOpt").Checked);
                Assert.AreEqual("red.png", Get<ComboBox>(p, "SkinList").Text);
                Get<ComboBox>(p, "SkinList").SelectedItem = "blue.png";
                Click(p, "CancelBtn");
            });
            Assert.AreEqual(new Size(100, 50), main.BGImage.Size, "Cancel puts the saved skin back");

            // Default is the first entry in the skin list, ahead of the image files.
            Prefs(main, p => { Get<ComboBox>(p, "SkinList").SelectedItem = "Default"; Click(p, "SaveBtn"); });
            // The built-in image has its own size, unlike either saved skin.
            Assert.AreEqual(new Size(1353, 1231), main.BGImage.Size, "the built-in skin");
        }
    }
}
