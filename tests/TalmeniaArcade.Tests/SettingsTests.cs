/*
 * Checks that the Settings window stores every value in files under AppFolder and reads them back
 * into a new window. FillSettings gives each window the emulator and folders. The first test sets
 * one value per control, saves, and checks the files, the main window's usersettings, and a
 * reopened window. The second test rewrites the saved files into the older layout and reopens them
 * under a comma-decimal culture. The third checks that Save refuses bad input and writes nothing.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CalleLia.Resources;
using NUnit.Framework;

namespace CalleLia.Tests
{
    [TestFixture, RequiresSTA]
    public class SettingsTests : Ui
    {
        [Test]
        public void SaveThenReopenShowsEveryValueAsSaved()
        {
            // Only the roms folder is created; the system folders are just named in the grid.
            string nes = Path.Combine(Work, "nes"), megaCd = Path.Combine(Work, "megacd2j");
            Directory.CreateDirectory(Path.Combine(Work, "roms"));
            var main = new MainWindow();
            var s = OpenSettings(main);
            FillSettings(s, "Nintendo Entertainment System", nes, "Sega Mega CD2 (Japan)", megaCd);
            Get<TrackBar>(s, "frameskipSlider").Value = 4;
            Get<CheckBox>(s, "throttleOpt").Checked = false;
            // The reopened window is expected to show this index as "opengl".
            Get<ComboBox>(s, "videoType").SelectedIndex = 4;
            // The gamma label shows the slider value divided by ten: 14 shows as "1.4".
            Get<TrackBar>(s, "GammaSlider").Value = 14;
            Get<TrackBar>(s, "VolumedBSlider").Value = -12;
            // The dead-zone label also divides by ten: 5 shows as "0.5".
            Get<TrackBar>(s, "JoystickDeadZoneSlider").Value = 5;
            Get<CheckBox>(s, "httpserverOpt").Checked = true;
            Get<TextBox>(s, "languageTxt").Text = "French";
            Get<TextBox>(s, "glslMAME3").Text = "crt.vsh";
            Get<CheckBox>(s, "aspectRatio_CB").Checked = true;
            Get<MaskedTextBox>(s, "aspectWidth_Fld").Text = "16";
            Get<MaskedTextBox>(s, "aspectHeight_Fld").Text = "9";
            Click(s, "SaveBtn");

            CollectionAssert.IsEmpty(Messages);
            Assert.IsTrue(s.IsDisposed, "Save closes the window");
            foreach (var saved in new[] { "Paths", "Systems", "Settings", "vrs" })
                Assert.IsTrue(File.Exists(Path.Combine(AppFolder, saved)), saved);
            // Save rebuilds the static usersettings string, and width and height become " -aspect
            // 16:9".
            StringAssert.Contains(" -aspect 16:9", MainWindow.usersettings, "the main window refreshed from the saved files");

            var again = OpenSettings(main);
            Assert.AreEqual(Emulator, Get<TextBox>(again, "PathToMameTXT").Text);
            // The cfg folder comes from the defaults that FillSettings had setDefaultPaths set.
            StringAssert.EndsWith("\\cfg", Get<TextBox>(again, "PathToCFGTXT").Text);
            Assert.AreEqual(4, Get<TrackBar>(again, "frameskipSlider").Value);
            Assert.AreEqual("4", Get<Label>(again, "frameskipVal").Text);
            Assert.IsFalse(Get<CheckBox>(again, "throttleOpt").Checked);
            Assert.AreEqual("opengl", Get<ComboBox>(again, "videoType").Text);
            Assert.AreEqual("1.4", Get<Label>(again, "GammaValue").Text);
            Assert.AreEqual(-12, Get<TrackBar>(again, "VolumedBSlider").Value);
            Assert.AreEqual("0.5", Get<Label>(again, "JoystickDeadzoneValue").Text);
            Assert.IsTrue(Get<CheckBox>(again, "httpserverOpt").Checked);
            Assert.AreEqual("French", Get<TextBox>(again, "languageTxt").Text);
            Assert.AreEqual("crt.vsh", Get<TextBox>(again, "glslMAME3").Text);
            // The aspect fields are enabled because the checkbox was saved as checked.
            Assert.IsTrue(Get<MaskedTextBox>(again, "aspectWidth_Fld").Enabled);
            Assert.AreEqual("9", Get<MaskedTextBox>(again, "aspectHeight_Fld").Text);
            // Each grid row holds a system name in cell 0 and its folder in cell 1.
            var rows = Get<DataGridView>(again, "ConsoleGrid").Rows.Cast<DataGridViewRow>();
            Assert.AreEqual(nes, rows.Single(r => (string)r.Cells[0].Value == "Nintendo Entertainment System").Cells[1].Value);
            Assert.AreEqual(megaCd, rows.Single(r => (string)r.Cells[0].Value == "Sega Mega CD2 (Japan)").Cells[1].Value);
        }

        [Test]
        public void OlderFilesAreReadByNameAndVersionWhateverTheDecimalSeparator()
        {
            string nes = Path.Combine(Work, "nes");
            var main = new MainWindow();
            var s = OpenSettings(main);
            FillSettings(s, "Nintendo Entertainment System", nes);
            Get<TrackBar>(s, "VolumedBSlider").Value = -12;
            Click(s, "SaveBtn");
            // As written by 13.1: its list had no Famicom Disk System, and its Settings three
            // more lines before the volume.
            string systems = Path.Combine(AppFolder, "Systems"), paths = Path.Combine(AppFolder, "Paths"), settings = Path.Combine(AppFolder, "Settings");
            var records = File.ReadAllLines(systems);
            // The first line of Systems is a count. The count drops by one and the five lines
            // after it are removed: a count of N becomes N-1.
            File.WriteAllLines(systems, new[] { (int.Parse(records[0]) - 1).ToString() }.Concat(records.Skip(6)));
            // The first line of Paths is the version the file was written by.
            File.WriteAllLines(paths, new[] { "13.1" }.Concat(File.ReadAllLines(paths).Skip(1)));
            var lines = File.ReadAllLines(settings).ToList();
            // Three lines go in before the volume, so its position now depends on the file's
            // version.
            lines.InsertRange(lines.IndexOf("-12"), new[] { "0", "0", "0" });
            File.WriteAllLines(settings, lines);

            var culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            // In de-DE the comma is the decimal separator, so a culture-dependent parse of "13.1"
            // would not give 13.1.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
            try
            {
                var again = OpenSettings(main);
                Assert.AreEqual(-12, Get<TrackBar>(again, "VolumedBSlider").Value);
                var rows = Get<DataGridView>(again, "ConsoleGrid").Rows.Cast<DataGridViewRow>();
                Assert.AreEqual(nes, rows.Single(r => (string)r.Cells[0].Value == "Nintendo Entertainment System").Cells[1].Value);
            }
            finally
            {
                // The thread's culture is restored even when an assertion fails.
                System.Threading.Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Test]
        public void SaveRefusesAMissingEmulatorAndABlankOrZeroAspect()
        {
            var main = new MainWindow();
            var s = OpenSettings(main);
            // With no emulator path set, Save shows the first message and goes no further.
            Click(s, "SaveBtn");
            Assert.AreEqual(new[] { "Please set a path to MAME before saving." }, Messages.ToArray());

            FillSettings(s);
            Get<CheckBox>(s, "aspectRatio_CB").Checked = true;
            Get<MaskedTextBox>(s, "aspectWidth_Fld").Text = "4";
            // The height is still blank here, so this Save is refused.
            Click(s, "SaveBtn");
            // Zero is refused just like blank.
            Get<MaskedTextBox>(s, "aspectHeight_Fld").Text = "0";
            Click(s, "SaveBtn");

            // The first message is skipped; both aspect refusals follow it.
            Assert.AreEqual(new[] { "Aspect Ratio cannot be 0 or blank.", "Aspect Ratio cannot be 0 or blank." }, Messages.Skip(1).ToArray());
            // A refused Save leaves the window open.
            Assert.IsFalse(s.IsDisposed);
            // A file whose name ends in Font is allowed; no other file may have been written.
            Assert.IsFalse(Directory.Exists(AppFolder) && Directory.GetFiles(AppFolder).Any(f => !f.EndsWith("Font")), "nothing written");
        }
    }
}
