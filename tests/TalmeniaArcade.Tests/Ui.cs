/*
 * Each test gets a fresh setup. FreshFolders deletes the program's settings and skin folders,
 * makes a new temp Work folder and points MAME_LOG at a log inside it. It resets the static flags
 * and starts a 50 ms timer. While a modal dialog runs its loop, the timer calls AnswerDialogs:
 * message box text goes to Messages, any other dialog goes to OnDialog, and the dialog is then
 * closed. The helpers reach private fields, private methods and On... raisers by reflection.
 * TearDown stops the timer, disposes every open form, deletes Work, and then rethrows the first
 * exception from a dialog handler.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CalleLia.Resources;
using NUnit.Framework;

namespace CalleLia.Tests
{
    /// <summary>
    /// Drives the program's own windows: fresh settings folders, the controls by name, their
    /// events, and the modal dialogs they open (message boxes are recorded and closed).
    /// </summary>
    public abstract class Ui
    {
        /// <summary>
        /// Lets reflection find private and static members. A private field declared on a base
        /// class is still not found this way.
        /// </summary>
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;
        /// <summary>
        /// These are the current user's real folders, and FreshFolders deletes both before every
        /// test.
        /// </summary>
        protected static readonly string AppFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "TalmeniaArcade");
        protected static readonly string SkinFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "TalmeniaArcade");
        /// <summary>
        /// Resolved from the test assembly's folder, three levels up.
        /// </summary>
        protected static readonly string Emulator = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../stubs/mame"));
        protected string Work, Log;
        protected List<string> Messages;
        /// <summary>
        /// Reset to null each test; when it is null, dialogs other than message boxes are closed
        /// without being touched.
        /// </summary>
        protected Action<Form> OnDialog;
        /// <summary>
        /// Each dialog is handled once, even if it is still open on a later tick.
        /// </summary>
        HashSet<Form> seen;
        /// <summary>
        /// Only the first failure is kept, so later ones cannot hide it.
        /// </summary>
        Exception dialogFailure;
        /// <summary>
        /// A WinForms timer ticks on the UI thread through the message loop, so it also fires
        /// inside a dialog's modal loop.
        /// </summary>
        Timer timer;

        [SetUp]
        public void FreshFolders()
        {
            foreach (var dir in new[] { AppFolder, SkinFolder })
                if (Directory.Exists(dir)) Directory.Delete(dir, true);
            Work = Path.Combine(Path.GetTempPath(), "arcade-test-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Work);
            Log = Path.Combine(Work, "mame.log");
            // Processes the program starts inherit this variable, so the emulator writes its log
            // into this test's Work folder.
            Environment.SetEnvironmentVariable("MAME_LOG", Log);
            // Static flags outlive a test within the process, so every test starts with all three
            // on.
            MainWindow.useSoundFx = MainWindow.LoadArcade = MainWindow.LoadSystems = true;
            Messages = new List<string>();
            OnDialog = null;
            seen = new HashSet<Form>();
            dialogFailure = null;
            timer = new Timer { Interval = 50 };
            timer.Tick += AnswerDialogs;
            timer.Start();
        }

        [TearDown]
        public void StopAnswering()
        {
            timer.Dispose();
            // This also disposes windows opened with Show, such as Settings windows, which the
            // timer never answers.
            foreach (var f in Application.OpenForms.Cast<Form>().ToArray()) f.Dispose();
            Directory.Delete(Work, true);
            // Rethrown only after cleanup. An exception in a timer tick would otherwise never
            // reach the test method.
            if (dialogFailure != null)
                throw new Exception("in a dialog: " + dialogFailure.Message, dialogFailure);
        }

        void AnswerDialogs(object sender, EventArgs e)
        {
            foreach (var f in Application.OpenForms.Cast<Form>().ToArray())
            {
                // Non-modal forms are skipped, and seen.Add returns false for a form already
                // handled.
                if (!f.Modal || !seen.Add(f)) continue;
                // Message boxes are recognised by runtime type name, and their text is read from a
                // private field.
                if (f.GetType().Name == "MessageBoxForm")
                {
                    Messages.Add(Get<string>(f, "msgbox_text"));
                    f.Close();
                }
                else
                {
                    try
                    {
                        if (OnDialog != null) OnDialog(f);
                    }
                    catch (Exception ex)
                    {
                        // Kept so that TearDown can fail the test, while the dialog is still
                        // closed below.
                        dialogFailure = dialogFailure ?? ex;
                    }
                    f.Close();
                }
            }
        }

        protected static T Get<T>(object o, string name)
        {
            // A name with no matching field makes GetField return null, and the GetValue call then
            // throws.
            return (T)o.GetType().GetField(name, Any).GetValue(o);
        }

        protected static object Call(object o, string method, params object[] args)
        {
            // The lookup is by name only, so an overloaded method throws AmbiguousMatchException.
            return o.GetType().GetMethod(method, Any).Invoke(o, args);
        }

        /// <summary>Raises a control's event the way a user's action does, through its On... method.</summary>
        protected static void Raise(Control c, string onMethod, EventArgs e)
        {
            // The method is looked up by the event argument's runtime type, so KeyEventArgs finds
            // OnKeyDown(KeyEventArgs).
            c.GetType().GetMethod(onMethod, Any, null, new[] { e.GetType() }, null).Invoke(c, new object[] { e });
        }

        protected static void Click(object form, string control)
        {
            // The control must be a field of the form under exactly this name.
            Raise(Get<Control>(form, control), "OnClick", EventArgs.Empty);
        }

        protected string Rom(string relative)
        {
            string path = Path.Combine(Work, relative);
            // Creates any missing folders on the way, so "tg16cd/Ys.cue" needs no separate mkdir.
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            System.IO.File.WriteAllText(path, "rom");
            return path;
        }

        protected string[] Logged()
        {
            // Nothing launched yet means no log file, so an empty array is returned.
            return System.IO.File.Exists(Log) ? System.IO.File.ReadAllLines(Log) : new string[0];
        }

        /// <summary>
        /// Fills the Settings window as a user does after choosing the emulator: the default
        /// folders, the arcade and BIOS folders, and a game folder per system row.
        /// </summary>
        protected void FillSettings(SettingsWindow s, params string[] systemFolders)
        {
            Get<TextBox>(s, "PathToMameTXT").Text = Emulator;
            // Set before the two private methods run, as the window's own choice of emulator
            // would.
            s.parentMamePath = Path.GetDirectoryName(Emulator);
            Call(s, "setDefaultPaths");
            Call(s, "enableItems");
            // Set after the defaults, so the games and BIOS fields hold Work's folders whatever
            // the defaults were.
            Get<TextBox>(s, "PathtoGamesTxt").Text = Path.Combine(Work, "roms");
            Get<TextBox>(s, "PathToBIOSTxt").Text = Path.Combine(Work, "bios");
            var grid = Get<DataGridView>(s, "ConsoleGrid");
            // The arguments are name-and-folder pairs. An odd count throws on the last pair, and a
            // name matching no row or two rows makes Single throw.
            for (int i = 0; i < systemFolders.Length; i += 2)
                grid.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells[0].Value == systemFolders[i]).Cells[1].Value = systemFolders[i + 1];
        }

        /// <summary>Opens the Settings window for a main window, as the blue button does.</summary>
        protected static SettingsWindow OpenSettings(MainWindow main)
        {
            // mainWin lets Save refresh this main window. Show is non-modal, so AnswerDialogs
            // never takes this window.
            var s = new SettingsWindow { mainWin = main };
            s.Show();
            return s;
        }

        /// <summary>Saves settings through the Settings window, as the blue button's dialog does.</summary>
        protected void SaveSettings(params string[] systemFolders)
        {
            // The throwaway main window is disposed, and the saved files stay behind for Start to
            // read.
            using (var main = new MainWindow())
            {
                var s = OpenSettings(main);
                FillSettings(s, systemFolders);
                Click(s, "SaveBtn");
            }
        }

        /// <summary>Starts the main window as Program does; its Load event runs SetUp.</summary>
        protected MainWindow Start()
        {
            var main = new MainWindow();
            // When no settings are saved, Load opens the Settings window modally here, so OnDialog
            // must be set before calling Start.
            main.Show();
            return main;
        }

        protected static string[] Rows(MainWindow main)
        {
            // Cell 0 of every row, headers included.
            return Get<DataGridView>(main, "Gamelist_Grid").Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells[0].Value).ToArray();
        }

        protected static void Select(MainWindow main, string title)
        {
            var grid = Get<DataGridView>(main, "Gamelist_Grid");
            // First throws when no row has this title. Setting CurrentCell makes that row the
            // selection that Play, double-click and Enter act on.
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells[0].Value == title).Cells[0];
        }
    }
}
