/*
 * Builds the launcher's game list and starts the emulator for the chosen row. On load the saved
 * settings version is checked, then SetUp clears all state and reads the AppData files Prefs,
 * Paths, Settings and Systems in that order, with skins taken from the Documents folder. Arcade
 * rows come from the arcade rom folder matched against an embedded game list, followed by a header
 * row and game rows for each system listed in Systems. The ArrayLists are kept parallel to the
 * grid, one entry per row, so LaunchMAME can turn the selected row index into a rom path, system
 * command and media switch, then append the shared usersettings switch string.
 */
using System;
using System.Collections;
using System.Linq;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Media;
using System.Windows.Forms;
using System.Drawing;
using CalleLia.Resources;

namespace CalleLia
{
    public partial class MainWindow : Form
    {
        public static string SkinName = "";
        /// <summary>
        /// Set true when the arcade rom path is empty, when its folder is missing, or when
        /// loadMAMEroms lists no row; set false when it lists any. Together with noConsoleRoms it
        /// decides whether the label replaces the grid.
        /// </summary>
        public static bool noMAMERoms;
        /// <summary>
        /// True when machineName holds no system game row after SetUp; header rows do not count.
        /// </summary>
        public static bool noConsoleRoms;
        /// <summary>
        /// Defaults used until a Prefs file is read; being static, they keep their last values when
        /// a later SetUp finds no Prefs file.
        /// </summary>
        public static bool useSoundFx = true;
        public static bool LoadArcade = true;
        public static bool LoadSystems = true;

        /// <summary>
        /// Filled from the Paths file by loadPaths: the arcade rom folder is its fourth line, the
        /// emulator executable its third and the BIOS folder its eleventh.
        /// </summary>
        public static string PathToArcadeRoms;
        public static string PathToMAME;
        public static string PathToBIOS;
        public static string PathToINI;
        public static string ROM_BIOS_PATH;
        public static string MameParent = "";

        /// <summary>
        /// Tail of switches appended to every launch command. SetUp empties it, loadPaths adds the
        /// folder switches and loadOptions adds the option switches, so the result depends on that
        /// order; each piece starts with a space so pieces join directly.
        /// </summary>
        public static string usersettings;
        /// <summary>
        /// Background to draw; the Paint handler copies it into BackgroundImage, so replacing it
        /// and then invalidating or refreshing the form changes the visible skin.
        /// </summary>
        public Image BGImage;

        public static MainWindow mainWin;

        /// <summary>
        /// Holds the arcade font loaded by setupFont; the grid and label fonts are built from its
        /// first family, and it is disposed when the form closes.
        /// </summary>
        private System.Drawing.Text.PrivateFontCollection pfc = new System.Drawing.Text.PrivateFontCollection();
        /// <summary>
        /// One entry per arcade grid row, holding that row's rom file name with extension. Arcade
        /// rows are listed first, so an arcade row's index addresses this list directly.
        /// </summary>
        public static ArrayList romName = new ArrayList();
        /// <summary>
        /// One entry per grid row: "Arcade" for arcade rows, "null" for system header rows, and the
        /// system name for system game rows. LaunchMAME reads it at the selected row index to
        /// choose what to start, and SetUp scans it to set noConsoleRoms.
        /// </summary>
        public static ArrayList machineName = new ArrayList();
        public static System.Version version = new System.Version(Application.ProductVersion);
        public static string shortVersion = string.Concat(version.Major.ToString(), ".", version.Minor.ToString());
        /// <summary>
        /// First line of the Paths file, set by loadPaths; loadOptions compares it as a number to
        /// decide whether the Settings file carries its trailing aspect lines.
        /// </summary>
        public static string savedVersion = "";

        /// <summary>
        /// Per-system records from the Systems file. loadSystemGamePaths first pads these with one
        /// blank entry per arcade row, then appends one entry per system with a non-empty rom path;
        /// the entry just appended is the one read to call loadConsoles.
        /// </summary>
        ArrayList SystemName = new ArrayList();
        ArrayList SystemRomPath = new ArrayList();
        /// <summary>
        /// Row-parallel with the grid: a blank for each arcade row, "null" for header rows and the
        /// folder holding the file for each system game row. LaunchMAME joins it with the selected
        /// cell text to form the rom file path.
        /// </summary>
        ArrayList PathToConsoleRom = new ArrayList();
        /// <summary>
        /// SystemCommand and CommandForSystem follow the same row indexing. For a header row
        /// SystemCommand keeps the system's command while CommandForSystem holds "null"; for a game
        /// row they hold the system command and media switch read from Systems.
        /// </summary>
        ArrayList SystemCommand = new ArrayList();
        ArrayList CommandForSystem = new ArrayList();
        ArrayList SystemEnabled = new ArrayList();

        /// <summary>
        /// Rom folder of one specific system name tested in loadConsoles; LaunchMAME uses it only
        /// for the extra -cart argument when the system command is "pce" and the media switch
        /// "-cdrom". SetUp does not clear it, so it keeps the last folder recorded.
        /// </summary>
        string T16Path = "";

        #region "Dark Mode Related Items"
        /// <summary>
        /// Imported from uxtheme.dll by ordinal, as EntryPoint gives, not by name; its result is
        /// read once per window through the isDarkMode field initializer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("uxtheme.dll", EntryPoint = "#138", SetLastError = true)]
        public static extern bool ShouldSystemUseDarkMode();

        /// <summary>
        /// With PreserveSig false, a failing HRESULT from the call is raised as an exception
        /// instead of being returned, so a system that rejects the attribute makes DarkTitleBar
        /// throw.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("dwmapi.dll", CharSet = System.Runtime.InteropServices.CharSet.Unicode, PreserveSig = false)]
        public static extern void DwmSetWindowAttribute(IntPtr hwnd, DWMWINDOWATTRIBUTE attribute, ref int pvAttribute, uint cbAttribute);

        /// <summary>
        /// Numbering of the window attributes accepted by DwmSetWindowAttribute; the values are not
        /// consecutive, so each member carries an explicit number. Only
        /// DWMWA_USE_IMMERSIVE_DARK_MODE is passed in this file.
        /// </summary>
        public enum DWMWINDOWATTRIBUTE : uint
        {
            DWMWA_NCCREATE = 0,
            DWMWA_NCRENDERING_ENABLED = 1,
            DWMWA_NCRENDERING_POLICY = 2,
            DWMWA_TRANSITIONS_FORCEDISABLED = 3,
            DWMWA_ALLOW_NCPAINT = 4,
            DWMWA_CAPTION_BUTTON_BOUNDS = 5,
            DWMWA_NONCLIENT_RTL_LAYOUT = 6,
            DWMWA_FORCE_ICONIC_REPRESENTATION = 7,
            DWMWA_FLIP3D_POLICY = 8,
            DWMWA_EXTENDED_FRAME_BOUNDS = 9,
            DWMWA_HAS_ICONIC_BITMAP = 10,
            DWMWA_DISALLOW_PEEK = 11,
            DWMWA_EXCLUDED_FROM_PEEK = 12,
            DWMWA_CLOAK = 13,
            DWMWA_CLOAKED = 14,
            DWMWA_FREEZE_REPRESENTATION = 15,
            DWMWA_PASSIVE_UPDATE_MODE = 16,
            DWMWA_USE_HOSTBACKDROPBRUSH = 17,
            DWMWA_USE_IMMERSIVE_DARK_MODE = 20,
            DWMWA_WINDOW_CORNER_PREFERENCE = 33,
            DWMWA_BORDER_COLOR = 34,
            DWMWA_CAPTION_COLOR = 35,
            DWMWA_TEXT_COLOR = 36,
            DWMWA_VISIBLE_FRAME_BORDER_THICKNESS = 37,
            DWMWA_SYSTEMBACKDROP_TYPE = 38,
            DWMWA_LAST = 39
        }
        /// <summary>
        /// Field initializers run before the constructor body, so this is already set when the
        /// constructor tests it; a theme change made while the window is open is not picked up.
        /// </summary>
        public bool isDarkMode = ShouldSystemUseDarkMode();
        #endregion

        public MainWindow()
        {
            // Must come first because it creates the menu items and controls that the dark-mode
            // branch restyles.
            InitializeComponent();

            if (isDarkMode)
            {
                // Reading Handle creates the native window if it does not exist yet, so the title
                // bar attribute is set before the form is first shown.
                DarkTitleBar(this.Handle);
                menuStrip1.BackColor = System.Drawing.Color.FromArgb(255, 0, 0, 0);
                // The professional renderer takes its colors from the table passed in, here a
                // MenuColorTable, instead of the system defaults.
                menuStrip1.Renderer = new ToolStripProfessionalRenderer(new MenuColorTable());
                var filemenu = this.fileToolStripMenuItem.DropDown;
                filemenu.BackColor = System.Drawing.Color.FromArgb(255, 0, 0, 0);
                filemenu.ForeColor = System.Drawing.Color.White;
                // The drop-downs draw with the menu strip's renderer too; Mono gives them their own.
                filemenu.Renderer = menuStrip1.Renderer;
                var helpmenu = this.helpToolStripMenuItem.DropDown;
                helpmenu.BackColor = System.Drawing.Color.FromArgb(255, 0, 0, 0);
                helpmenu.ForeColor = System.Drawing.Color.White;
                helpmenu.Renderer = menuStrip1.Renderer;
                // The items on the strip itself are set white separately, since the drop-down
                // ForeColor above covers only the items inside each drop-down.
                fileToolStripMenuItem.ForeColor = System.Drawing.Color.White;
                helpToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            }
        }

        /// <summary>
        /// Turns on the dark title bar for the given window handle, passing a four-byte int by
        /// reference together with its size. Also applied to each dialog's handle before
        /// ShowDialog.
        /// </summary>
        void DarkTitleBar(IntPtr hwnd)
        {
            int useDarkMode = 0x00FF0000;
            DwmSetWindowAttribute(hwnd, DWMWINDOWATTRIBUTE.DWMWA_USE_IMMERSIVE_DARK_MODE, ref useDarkMode, sizeof(int));
        }

        /// <summary>
        /// The three image buttons swap to their pressed artwork on mouse down and back to the
        /// released artwork on mouse up, using the same resource pairs the designer assigns.
        /// </summary>
        void PrefsBtn_MouseDown(object sender, MouseEventArgs e)
        {
            PrefsBtn.BackgroundImage = CalleLia.Properties.Resources.RED_DOWN;
        }

        void PrefsBtn_MouseUp(object sender, MouseEventArgs e)
        {
            PrefsBtn.BackgroundImage = CalleLia.Properties.Resources.RED_UP;
        }

        void SettingsBtn_MouseDown(object sender, MouseEventArgs e)
        {
            SettingsBtn.BackgroundImage = CalleLia.Properties.Resources.BLUE_DOWN;
        }

        void SettingsBtn_MouseUp(object sender, MouseEventArgs e)
        {
            SettingsBtn.BackgroundImage = CalleLia.Properties.Resources.BLUE_UP;
        }

        void PlayBtn_MouseDown(object sender, MouseEventArgs e)
        {
            PlayBtn.BackgroundImage = CalleLia.Properties.Resources.GREEN_DOWN;
        }

        void PlayBtn_MouseUp(object sender, MouseEventArgs e)
        {
            PlayBtn.BackgroundImage = CalleLia.Properties.Resources.GREEN_UP;
        }

        /// <summary>
        /// Opens the preferences dialog modally, handing it this window through mainWin. ShowDialog
        /// does not dispose the form when it closes, so it is disposed here.
        /// </summary>
        void PrefsBtn_Click(object sender, EventArgs e)
        {
            var f = new CalleLia.Resources.PrefsWindow { mainWin = this };
            // Reading f.Handle creates the dialog's window now, so the dark title bar is applied
            // before the dialog appears.
            if (isDarkMode)
                 DarkTitleBar(f.Handle);
            f.ShowDialog();
            f.Dispose();
        }

        /// <summary>
        /// Same modal pattern as the preferences dialog, for the settings window.
        /// </summary>
        void SettingsBtn_Click(object sender, EventArgs e)
        {
            var f = new CalleLia.Resources.SettingsWindow { mainWin = this };
            if(isDarkMode)
                DarkTitleBar(f.Handle);
            f.ShowDialog();
            f.Dispose();
        }

        /// <summary>
        /// Runs once when the form first loads; any forced settings dialog closes before SetUp
        /// reads the files, so SetUp sees what the user saved.
        /// </summary>
        void MainWindow_Load(object sender, EventArgs e)
        {

            // Settings saved below version 13.2 force the Settings window open with cancel
            // disabled, so the user has to save the current format before SetUp reads it. The
            // version is written with a dot, whatever the user's decimal separator.
            if (Convert.ToDouble(LoadVersion(), CultureInfo.InvariantCulture) < 13.2)
            {
                MessageBox.Show("Do to changes in MAME, settings need to be updated. Review your settings, make any changes you want and click save to update.");
                var f = new CalleLia.Resources.SettingsWindow();
                f.disableCancel();
                f.mainWin = this;
                f.ShowDialog();
                f.Dispose();
            }
                


            SetUp();
        }

        /// <summary>
        /// Disposes the font collection as the form closes; the grid and label fonts were made from
        /// its family.
        /// </summary>
        void MainWindow_FormClosing(object sender, FormClosingEventArgs e)
        {
            pfc.Dispose();
            this.Dispose();

        }

        /// <summary>
        /// Rebuilds everything from disk: clears the grid and every row-parallel list, makes sure
        /// Paths exists, reads font, preferences, paths and options, then lists arcade games before
        /// system games. Because it clears first, calling it again on the same window starts from
        /// an empty grid rather than adding duplicates.
        /// </summary>
        public void SetUp()
        {
            // Resets the background to the built-in skin; loadPrefs may then replace it with the
            // skin named in Prefs.
            BGImage = new Bitmap(Properties.Resources.Arcade_Skin);
            this.Invalidate();
            Gamelist_Grid.Rows.Clear();
            SystemName.Clear();
            SystemRomPath.Clear();
            SystemCommand.Clear();
            CommandForSystem.Clear();
            SystemEnabled.Clear();
            PathToConsoleRom.Clear();

            romName.Clear();
            machineName.Clear();
            NoGamesLabel.Visible = false;
            Gamelist_Grid.Enabled = true;


            // Without a Paths file the settings window opens with cancel disabled; ShowDialog is
            // modal, so SetUp continues only after that window closes.
            if (checkForPathsFile() == false)
            {
                MessageBox.Show("Paths need to be set in Settings window before you can continue.");
                var f = new CalleLia.Resources.SettingsWindow();
                f.disableCancel();
                f.mainWin = this;
                f.ShowDialog();
                f.Dispose();
            }

            // Emptied before loadPaths and loadOptions append to it, so switches from an earlier
            // SetUp are not repeated.
            usersettings = "";
            setupFont();
            // loadPaths must run before loadOptions, which parses the savedVersion that loadPaths
            // sets.
            loadPrefs();
            loadPaths();

            if (useSoundFx)
            {
                // SoundPlayer.Play plays asynchronously, so loading continues while the coin sound
                // plays.
                SoundPlayer player = new SoundPlayer(CalleLia.Properties.Resources.coin);
                player.Play();
            }

            loadOptions();

            // An empty or missing arcade rom path marks the arcade list empty; a set path with
            // arcade loading turned off leaves noMAMERoms as it was.
            if (!(PathToArcadeRoms == "" | PathToArcadeRoms == null))
            {
                if (LoadArcade)
                    loadMAMEroms();
            }
            else
                noMAMERoms = true;

            // Systems must load after arcade rows, because loadSystemGamePaths pads its lists with
            // one entry per row already in the grid.
            if (LoadSystems)
            {
                loadSystemGamePaths();
            }
            // noConsoleRoms is set from whether any system game row was listed; header rows are
            // "null" and arcade rows "Arcade" in machineName.
            noConsoleRoms = !machineName.Cast<object>().Any(m => m.ToString() != "Arcade" && m.ToString() != "null");

            // The grid is disabled and the label shown only when both lists are empty. Example: an
            // empty arcade path and no Systems file give true and true.
            if (noMAMERoms == true & (noConsoleRoms == true))
            {
                NoGamesLabel.Visible = true;
                Gamelist_Grid.Enabled = false;
            }

        }

        string LoadVersion()
        {
            // Returns "0" when the vrs marker file is absent, since such settings are older than
            // 13.2. Otherwise it returns the first line of Paths, which is where the version is
            // stored.
            string myAppFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "TalmeniaArcade");

            if (!System.IO.File.Exists(myAppFolder + "\\vrs"))
                return "0";

            StreamReader sr = new StreamReader(myAppFolder + "\\Paths");
            string settingline = sr.ReadLine();
            sr.Close();
            return settingline;
        }

        /// <summary>
        /// Lists one or more grid rows per arcade rom file whose base name appears in the embedded
        /// game list, and records each row in romName and machineName.
        /// </summary>
        private void loadMAMEroms()
        {
            // this iterates through an specified folder and than takes the file names loaded and puts them in a grid.

            DirectoryInfo d = new DirectoryInfo(PathToArcadeRoms);

            // --- if directory doesnt exist MAME files
            if (!d.Exists)
            {
                MessageBox.Show("Unable To find path for MAME roms." + Environment.NewLine + PathToArcadeRoms);
                noMAMERoms = true;
                NoGamesLabel.Visible = true;
                return;
            }

            // Only the top folder is scanned, not subfolders, and rows follow the order GetFiles
            // returns.
            foreach (var fi in d.GetFiles("*"))
            {
                // A file with exactly this name is never treated as a game.
                if (fi.Name == "dir.txt")
                    continue;
                
                // The label is hidden for any other file, even one with no entry in the game list.
                NoGamesLabel.Visible = false;
                Gamelist_Grid.Enabled = true;

                // The part before the first dot is the lookup key. Example: "game1.zip" becomes
                // "game1", and "game1.v2.zip" also becomes "game1".
                string[] names = fi.Name.Split(new char[] { '.' }, StringSplitOptions.RemoveEmptyEntries);
                int rowsBefore = Gamelist_Grid.RowCount;
               
                LoadGameBase(names[0]);

                // romName and machineName get one entry per grid row that LoadGameBase added for
                // this file, so launching can map the selected row index back into romName.
                for (int row = rowsBefore; row < Gamelist_Grid.RowCount; row++)
                {
                    romName.Add(fi.Name);
                    machineName.Add("Arcade");
                }

            }
            // Arcade rows come first, so an empty grid means no arcade game was listed.
            noMAMERoms = Gamelist_Grid.RowCount == 0;
        }

        /// <summary>
        /// Scans the embedded game list text line by line and adds a grid row for every line whose
        /// first space-separated word equals name. No match adds no row; several matching lines add
        /// several rows.
        /// </summary>
        private void LoadGameBase(string name)
        {
            using (StringReader reader = new StringReader(CalleLia.Properties.Resources.gamelistfull))
            {
                string line = reader.ReadLine();

                while (line != null)
                {
                    string[] words = line.Split(' ');
                    if (words.Length >= 1 && words[0] == name)
                    {
                        // The title is the text between the first and last double quote. Example:
                        // for x "Hi", start is 2 and end is 5, so Substring(3, 2) gives Hi. With
                        // fewer than two quotes, or two quotes side by side, the title stays
                        // empty.
                        int start = line.IndexOf('"') ;
                        int end = line.LastIndexOf('"');
                        string title = "";
                        if (start + 1 < end)
                        {
                            title = line.Substring(start + 1, end - start - 1);
                        }

                        // Rows.Add returns the new row's index, used to set its text and white
                        // color.
                        int rowIndex = Gamelist_Grid.Rows.Add();
                        Gamelist_Grid.Rows[rowIndex].Cells[0].Value = title;
                        Gamelist_Grid.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                        Gamelist_Grid.Rows[rowIndex].Cells[0].Style.ForeColor = System.Drawing.Color.White;

                    }

                    line = reader.ReadLine();
                }
            }
        }

        /// <summary>
        /// Adds one header row and then one row per accepted file for a single system, keeping
        /// machineName, SystemCommand, CommandForSystem and PathToConsoleRom one entry per row.
        /// Each file is added first and removed again if its extension does not suit its system, so
        /// every rejection must undo the grid row and all four lists together.
        /// </summary>
        private void loadConsoles(string consolerompath, string sys_name, int ind, string systemCommand, string mediaSwitch)
        {

            DirectoryInfo d = new DirectoryInfo(consolerompath);

            // --- if directory doesnt exist no need to continue
            if (!d.Exists)
                return;

            string headerSystem = "";

            // SearchOption.AllDirectories includes files in subfolders; each game row stores its
            // own file's folder in PathToConsoleRom, so a file in a subfolder is opened from that
            // subfolder.
            FileInfo[] roms = d.GetFiles("*", SearchOption.AllDirectories);
            // The label is hidden as soon as the folder exists, before any file is checked.
            NoGamesLabel.Visible = false;
            string gameName = "";
            foreach (var romfile in roms)
            {

                // --- Exclude hidden files from listing
                if (romfile.Attributes.HasFlag(FileAttributes.Hidden))
                {
                    Gamelist_Grid.Refresh();
                    continue;
                }

                // headerSystem starts empty, so this is true only for the first non-hidden file of
                // the system. It inserts one "***** name *****" header row before that system's
                // games. A system whose folder holds no visible files gets no header.
                if (headerSystem != sys_name)
                {
                    Gamelist_Grid.Rows.Add();
                    Gamelist_Grid.Rows[Gamelist_Grid.RowCount - 1].Cells[0].Value = "***** " + sys_name + " *****";
                    Gamelist_Grid.Rows[Gamelist_Grid.RowCount - 1].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;


                    // The header row's entries: "null" in machineName, which makes LaunchMAME play
                    // a bump sound, and in PathToConsoleRom, while the CommandForSystem entry
                    // loadSystemGamePaths added just before this call is overwritten with "null"
                    // instead of a new one being added.
                    machineName.Add("null");
                    CommandForSystem[CommandForSystem.Count - 1] = "null";
                    PathToConsoleRom.Add("null");
                }

                // The grid text is the file name with extension, which LaunchMAME later uses as
                // the file to open.
                gameName = romfile.Name;
                if (sys_name == "TurboGrafx 16")
                { T16Path = consolerompath; }

                // For this system name the row text is cut at the first dot. Example: "game.zip"
                // is shown as "game".
                if (sys_name == "NEO-GEO AES")
                {

                    gameName = romfile.Name.Split('.')[0];
                    Gamelist_Grid.Rows.Add();
                    Gamelist_Grid.Rows[Gamelist_Grid.RowCount - 1].Cells[0].Value = gameName;
                    Gamelist_Grid.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                }
                else
                {


                    Gamelist_Grid.Rows.Add();
                    Gamelist_Grid.Rows[Gamelist_Grid.RowCount - 1].Cells[0].Value = gameName;
                    Gamelist_Grid.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                }


                // One command, media switch and folder entry per game row, matching the row just
                // added.
                SystemCommand.Add(systemCommand);
                CommandForSystem.Add(mediaSwitch);
                PathToConsoleRom.Add(romfile.DirectoryName);

                // headerSystem is set before the extension checks, so the header stays even when
                // the first file is rejected; a folder whose files are all rejected still shows a
                // header with no games.
                headerSystem = sys_name;
                machineName.Add(sys_name);

                // Extension includes the dot, and == compares case-sensitively, so ".ZIP" does not
                // match ".zip" and such a file is treated as any other extension.
                string ext = romfile.Extension;

                // Put here to remove files that user places the in the wrong directory.
                
                // Famicom Disk System
                if (sys_name == "Famicom Disk System")
                {
                    // Keep-list: a file whose extension is not named is removed. The rollback
                    // deletes the last grid row and the last entry of each parallel list, which
                    // are the ones added for this file.
                    if (!(ext == ".fds" | ext == ".zip"))
                    {
                        Gamelist_Grid.Rows.RemoveAt(Gamelist_Grid.RowCount - 1);
                        SystemCommand.RemoveAt(SystemCommand.Count - 1);
                        CommandForSystem.RemoveAt(CommandForSystem.Count - 1);
                        PathToConsoleRom.RemoveAt(PathToConsoleRom.Count - 1);
                        machineName.RemoveAt(machineName.Count - 1);
                    }
                }
                // Nintendo Entertainment System
                if (sys_name == "Nintendo Entertainment System" | sys_name == "Nintendo Entertainment System (PAL)")
                {
                    if (!(ext == ".nes" | ext == ".zip"))
                    {
                        Gamelist_Grid.Rows.RemoveAt(Gamelist_Grid.RowCount - 1);
                        SystemCommand.RemoveAt(SystemCommand.Count - 1);
                        CommandForSystem.RemoveAt(CommandForSystem.Count - 1);
                        PathToConsoleRom.RemoveAt(PathToConsoleRom.Count - 1);
                        machineName.RemoveAt(machineName.Count - 1);
                    }
                }
                // Super Nintendo
                if (sys_name == "Super Nintendo" | sys_name == "Super Nintendo (PAL)")
                {
                    // The test is reversed here: only the named extension is removed and every
                    // other file stays.
                    if ((ext == ".srm"))
                    {
                        Gamelist_Grid.Rows.RemoveAt(Gamelist_Grid.RowCount - 1);
                        SystemCommand.RemoveAt(SystemCommand.Count - 1);
                        CommandForSystem.RemoveAt(CommandForSystem.Count - 1);
                        PathToConsoleRom.RemoveAt(PathToConsoleRom.Count - 1);
                        machineName.RemoveAt(machineName.Count - 1);

                    }
                }
                // TurboGrafx 16
                if (sys_name == "TurboGrafx 16" )
                {
                    // Another reversed test: the listed disc-image and info extensions are dropped
                    // and every other file is kept.
                    if (ext == ".cue" | ext == ".iso" | ext == ".cdr" | ext == ".chd" | ext == ".gdi" | ext == ".bin" | ext == ".nfo")
                    {
                        Gamelist_Grid.Rows.RemoveAt(Gamelist_Grid.RowCount - 1);
                        SystemCommand.RemoveAt(SystemCommand.Count - 1);
                        CommandForSystem.RemoveAt(CommandForSystem.Count - 1);
                        PathToConsoleRom.RemoveAt(PathToConsoleRom.Count - 1);
                        machineName.RemoveAt(machineName.Count - 1);
                    }
                }
                // TurboGrafx 16 CD
                if (sys_name == "TurboGrafx 16 CD")
                {
                    // Keeps only .zip, .nfo and .cue files.
                    if (!(ext == ".zip") && !(ext == ".nfo") && !(ext == ".cue"))
                    {
                        Gamelist_Grid.Rows.RemoveAt(Gamelist_Grid.RowCount - 1);
                        SystemCommand.RemoveAt(SystemCommand.Count - 1);
                        CommandForSystem.RemoveAt(CommandForSystem.Count - 1);
                        PathToConsoleRom.RemoveAt(PathToConsoleRom.Count - 1);
                        machineName.RemoveAt(machineName.Count - 1);


                    }
                }
                // NEOGEO CDZ
                if (sys_name == "NEO-GEO CDZ" | sys_name == "NEO-GEO CDZ (Japan)")
                {
                    if (!(ext == ".chd" | ext == ".cue" | ext == ".toc" | ext == ".nrg" | ext == ".gdi" | ext == ".iso" | ext == ".cdr"))
                    {
                        Gamelist_Grid.Rows.RemoveAt(Gamelist_Grid.RowCount - 1);
                        SystemCommand.RemoveAt(SystemCommand.Count - 1);
                        CommandForSystem.RemoveAt(CommandForSystem.Count - 1);
                        PathToConsoleRom.RemoveAt(PathToConsoleRom.Count - 1);
                        machineName.RemoveAt(machineName.Count - 1);
                    }
                }
                // Playstations
                if (sys_name == "Playstation" | sys_name == "Playstation (Japan)" | sys_name == "Playstation (PAL)" | sys_name == "Playstation (Asia)")
                {
                    if (!(ext == ".chd" | ext == ".cue" | ext == ".toc" | ext == ".nrg" | ext == ".gdi" | ext == ".iso" | ext == ".cdr"))
                    {
                        Gamelist_Grid.Rows.RemoveAt(Gamelist_Grid.RowCount - 1);
                        SystemCommand.RemoveAt(SystemCommand.Count - 1);
                        CommandForSystem.RemoveAt(CommandForSystem.Count - 1);
                        PathToConsoleRom.RemoveAt(PathToConsoleRom.Count - 1);
                        machineName.RemoveAt(machineName.Count - 1);
                    }
                }
                // Philips CD-I
                if (sys_name == "Philips CD-i (PAL)" | sys_name == "Philips CD-i (NTSC)")
                {
                    if (!(ext == ".chd" | ext == ".cue" | ext == ".toc" | ext == ".nrg" | ext == ".gdi" | ext == ".iso" | ext == ".cdr"))
                    {
                        Gamelist_Grid.Rows.RemoveAt(Gamelist_Grid.RowCount - 1);
                        SystemCommand.RemoveAt(SystemCommand.Count - 1);
                        CommandForSystem.RemoveAt(CommandForSystem.Count - 1);
                        PathToConsoleRom.RemoveAt(PathToConsoleRom.Count - 1);
                        machineName.RemoveAt(machineName.Count - 1);
                    }
                }
                // Sega CD
                if (sys_name == "Sega CD" | sys_name == "Sega CD 2" | sys_name == "Sega Mega CD (Japan)" | sys_name == "Sega Mega CD (PAL)" | sys_name == "Sega Mega CD (Asia)" | sys_name == "Sega Mega CD 2 (PAL)" | sys_name == "Sega Mega CD2 (Japan)")
                {
                    if (!(ext == ".chd" | ext == ".cue" | ext == ".toc" | ext == ".nrg" | ext == ".gdi" | ext == ".iso" | ext == ".cdr"))
                    {
                        Gamelist_Grid.Rows.RemoveAt(Gamelist_Grid.RowCount - 1);
                        SystemCommand.RemoveAt(SystemCommand.Count - 1);
                        CommandForSystem.RemoveAt(CommandForSystem.Count - 1);
                        PathToConsoleRom.RemoveAt(PathToConsoleRom.Count - 1);
                        machineName.RemoveAt(machineName.Count - 1);
                    }
                }
                // GP32
                if (sys_name == "GP32")
                {
                    if (!(ext == ".smc"))
                    {
                        Gamelist_Grid.Rows.RemoveAt(Gamelist_Grid.RowCount - 1);
                        SystemCommand.RemoveAt(SystemCommand.Count - 1);
                        CommandForSystem.RemoveAt(CommandForSystem.Count - 1);
                        PathToConsoleRom.RemoveAt(PathToConsoleRom.Count - 1);
                        machineName.RemoveAt(machineName.Count - 1);
                    }
                }

                Gamelist_Grid.Refresh();
            }
        }

        /// <summary>
        /// Reads the Prefs file, five lines in order: sound effects, arcade loading, system
        /// loading, vertical scroll bar and skin name. Each flag is true only when its line matches
        /// the exact text compared here; a missing or different line turns it off. A missing folder
        /// or file returns early and leaves every flag unchanged.
        /// </summary>
        private void loadPrefs()
        {
            try
            {
                string myAppFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "TalmeniaArcade");

                if (!Directory.Exists(myAppFolder))
                    return;

                if (!System.IO.File.Exists(myAppFolder + "\\Prefs"))
                    return;

                string settingline = "";

                StreamReader sr = new StreamReader(myAppFolder + "\\Prefs");
                settingline = sr.ReadLine();

                if (settingline == "SoundFX True")
                    useSoundFx = true;
                else
                    useSoundFx = false;

                settingline = sr.ReadLine();
                if (settingline == "Load Arcade True")
                    LoadArcade = true;
                else
                    LoadArcade = false;

                settingline = sr.ReadLine();
                if (settingline == "Load Systems True")
                    LoadSystems = true;
                else
                    LoadSystems = false;

                settingline = sr.ReadLine();
                // Any value other than the exact text hides the grid's scroll bars entirely.
                if (settingline == "VerticalScroll True")
                    Gamelist_Grid.ScrollBars = ScrollBars.Vertical;
                else
                    Gamelist_Grid.ScrollBars = ScrollBars.None;

                settingline = sr.ReadLine();

                
                // "Default" selects the built-in skin; any other text is a file name looked up by
                // GetFolderItem.
                if (settingline == "Default")
                {
                    BGImage = new Bitmap(Properties.Resources.Arcade_Skin);
                    this.Invalidate();
                }
                else
                    GetFolderItem(settingline);
            
               
                settingline = sr.ReadLine();
                sr.Close();

                
            }
            catch (IOException e)
            {
                // Only IOException is caught; it is shown with its full text, and the remaining
                // lines are not read.
                MessageBox.Show("Main - loadPrefs:"+e.ToString());
            }
        }

        /// <summary>
        /// Extracts the embedded arcade font once into AppData\TalmeniaArcade\Font as a hidden
        /// file, then loads it. Families[0] is valid because this is the only font added to pfc.
        /// </summary>
        private void setupFont()
        {
            string myAppFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "TalmeniaArcade");

            // File.Exists is false for a folder, so CreateDirectory runs on each call; it does
            // nothing when the folder already exists and also creates TalmeniaArcade when that is
            // missing.
            if (!File.Exists(myAppFolder + "\\Font"))
                Directory.CreateDirectory(Path.Combine(myAppFolder + "\\Font"));

            // The embedded font bytes are written only when the file is missing, and the new file
            // is then marked hidden.
            if (!File.Exists(Path.Combine(myAppFolder + "\\Font\\Arcade Classic.ttf")))
            {
                File.WriteAllBytes(Path.Combine(myAppFolder + "\\Font\\Arcade Classic.ttf"), CalleLia.Properties.Resources.Arcade_Classic);
                File.SetAttributes(myAppFolder + "\\Font\\Arcade Classic.ttf", File.GetAttributes(myAppFolder + "\\Font\\Arcade Classic.ttf") | FileAttributes.Hidden);
            }
            pfc.AddFontFile(myAppFolder + "\\Font\\Arcade Classic.ttf");
            Gamelist_Grid.Font = new Font(pfc.Families[0], 14, FontStyle.Regular);
            NoGamesLabel.Font = new Font(pfc.Families[0], 14, FontStyle.Regular);
            File.SetAttributes(myAppFolder, File.GetAttributes(myAppFolder) | FileAttributes.Normal);
        }

        /// <summary>
        /// Reads Paths in a fixed layout of 23 lines: version, MameParent, emulator executable,
        /// arcade rom folder, six folders turned into switches, BIOS folder, then twelve more
        /// folder switches. Each folder switch wraps its line in quotes. Example: a fifth line
        /// D:\cheat appends -cheatpath "D:\cheat". A missing line reads as null and concatenates as
        /// empty, giving "" as that switch's value.
        /// </summary>
        private void loadPaths()
        {

            string myAppFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "TalmeniaArcade");

            if (!System.IO.File.Exists(myAppFolder + "\\Paths"))
                return;

            TextReader tr = new StreamReader(myAppFolder + "\\Paths");
            savedVersion = tr.ReadLine();
            Convert.ToDecimal(savedVersion);
            MameParent = tr.ReadLine();
            PathToMAME = tr.ReadLine();
            PathToArcadeRoms = tr.ReadLine();
            usersettings = usersettings + " -cheatpath  \"" + tr.ReadLine() + "\"";
            usersettings = usersettings + " -cfg_directory \"" + tr.ReadLine() + "\"";
            usersettings = usersettings + " -nvram_directory \"" + tr.ReadLine() + "\"";
            usersettings = usersettings + " -state_directory  \"" + tr.ReadLine() + "\"";
            usersettings = usersettings + " -snapshot_directory \"" + tr.ReadLine() + "\"";
            usersettings = usersettings + " -diff_directory \"" + tr.ReadLine() + "\"";
            PathToBIOS = tr.ReadLine();
            usersettings = usersettings + " -artpath \"" + tr.ReadLine() + "\"";
            usersettings = usersettings + " -hashpath \"" + tr.ReadLine() + "\"";
            usersettings = usersettings + " -bgfx_path \"" + tr.ReadLine() + "\"";
            usersettings = usersettings + " -pluginspath \"" + tr.ReadLine() + "\"";
            usersettings = usersettings + " -languagepath \"" + tr.ReadLine() + "\"";
            usersettings = usersettings + " -samplepath \"" + tr.ReadLine() + "\"";
            usersettings = usersettings + " -ctrlrpath \"" + tr.ReadLine() + "\"";
            usersettings = usersettings + " -swpath \"" + tr.ReadLine() + "\"";
            usersettings = usersettings + " -crosshairpath \"" + tr.ReadLine() + "\"";
            usersettings = usersettings + " -fontpath \"" + tr.ReadLine() + "\"";
            usersettings = usersettings + " -comment_directory \"" + tr.ReadLine() + "\"";
            usersettings = usersettings + " -input_directory \"" + tr.ReadLine() + "\"";

            tr.Close();

        }

        /// <summary>
        /// Reads the Systems file and lists each system's games after the arcade rows.
        /// </summary>
        private void loadSystemGamePaths()
        {

            string myAppFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "TalmeniaArcade");

            // With no Systems file nothing is padded or listed, and SetUp then finds no system
            // rows for noConsoleRoms.
            if (!File.Exists(myAppFolder + "\\Systems"))
                return;

            TextReader tr = new StreamReader(myAppFolder + "\\Systems");

            // Pads the per-row lists with one blank entry per row already in the grid, which are
            // the arcade rows, so the entries added next line up with row indexes. Example: 40
            // arcade rows fill indexes 0 to 39, and the first system header lands at index 40.
            int i = 0;
            for (i = 0; i < Gamelist_Grid.Rows.Count; i++)
            {
                SystemName.Add("");
                SystemRomPath.Add("");
                SystemCommand.Add("");
                CommandForSystem.Add("");
                SystemEnabled.Add("");
                PathToConsoleRom.Add("");
            }

            int num;
            try
            {
                // The first line of Systems is the number of records, each five lines: name, rom
                // path, system command, media switch and enabled flag. Example: 3 reads 3 records,
                // 15 lines.
                num = Convert.ToInt32(tr.ReadLine());
                for (i = 0; i < num; i++)
                {
                    string name = tr.ReadLine();
                    string romPath = tr.ReadLine();
                    string systemCommand = tr.ReadLine();
                    string mediaSwitch = tr.ReadLine();
                    string enabled = tr.ReadLine();
                    // A record with an empty rom path is read and skipped, adding no entries and
                    // no rows.
                    if (romPath != "")
                    {
                        SystemName.Add(name);
                        SystemRomPath.Add(romPath);
                        SystemCommand.Add(systemCommand);
                        CommandForSystem.Add(mediaSwitch);
                        SystemEnabled.Add(enabled);

                        // ind is the new system's own entry, since it was appended last.
                        int ind = SystemName.Count - 1;
                        int rowsBefore = Gamelist_Grid.RowCount;
                        loadConsoles(SystemRomPath[ind].ToString(), SystemName[ind].ToString(), ind, systemCommand, mediaSwitch);
                        // The command entries added above stand for the system's header row. A
                        // folder that is missing or holds no visible file gets no header, so they
                        // are taken back to keep later systems in line with their rows.
                        if (Gamelist_Grid.RowCount == rowsBefore)
                        {
                            SystemCommand.RemoveAt(SystemCommand.Count - 1);
                            CommandForSystem.RemoveAt(CommandForSystem.Count - 1);
                        }
                    }
                }
            }
            finally
            {
                tr.Close();
            }
        }

        /// <summary>
        /// Reads the Settings file, one option per line or line pair, and appends the matching
        /// switches to usersettings. A toggle line of "1" gives the positive switch and anything
        /// else, a missing line included, gives the negative one. Value lines are appended as read,
        /// so a missing line leaves a switch with no value.
        /// </summary>
        private void loadOptions()
        {
            string myAppFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "TalmeniaArcade");

            if (!File.Exists(myAppFolder + "\\Settings"))
                return;

            // reading options back from saved file
            string line = "";
            TextReader settings = new StreamReader(myAppFolder + "\\Settings");

            if (settings.ReadLine() == "1")
                usersettings = usersettings + " -autoframeskip ";
            else
                usersettings = usersettings + " -noautoframeskip ";

            // Lines that are read and not used are entries in Settings that no option takes.
            // Every ReadLine here consumes one line in a fixed order, so adding, removing or
            // reordering a read shifts every option after it.
            line = settings.ReadLine();
            // Example: a line of 3 appends -frameskip 3.
            usersettings = usersettings + " -frameskip " + settings.ReadLine();

            if (settings.ReadLine()== "1")
                usersettings = usersettings + " -throttle ";
            else
                usersettings = usersettings + "  -nothrottle ";

            usersettings = usersettings + " -speed  " + settings.ReadLine();
            usersettings = usersettings + " -numprocessors " + settings.ReadLine();

            if (settings.ReadLine() == "1")
                usersettings = usersettings + " -rotate ";
            else
                usersettings = usersettings + " -norotate ";

            if (settings.ReadLine() == "1")
                usersettings = usersettings + " -switchres ";
            else
                usersettings = usersettings + " -noswitchres ";

            if (settings.ReadLine() == "1")
                usersettings = usersettings + " -window ";
            else
                usersettings = usersettings + "  -nowindow ";

             if (settings.ReadLine() == "1")
                usersettings = usersettings + " -maximize ";
             else
                usersettings = usersettings + " -nomaximize ";

             if (settings.ReadLine() == "1")
                usersettings = usersettings + " -keepaspect  ";
             else
                usersettings = usersettings + "  -nokeepaspect ";

             if (settings.ReadLine() == "1")
                usersettings = usersettings + " -waitvsync ";
            else
                usersettings = usersettings + " -nowaitvsync";

             if (settings.ReadLine() == "1")
                usersettings = usersettings + " -syncrefresh ";
             else
                usersettings = usersettings + " -nosyncrefresh ";

            line = settings.ReadLine();
            usersettings = usersettings + " -numscreens " + settings.ReadLine();
            line = settings.ReadLine();
            usersettings = usersettings + " -video " + settings.ReadLine();

            if (settings.ReadLine() == "1")
                usersettings = usersettings + " -filter  ";
            else
                usersettings = usersettings + "  -nofilter  ";
            usersettings = usersettings + " -prescale " + settings.ReadLine();
            line = settings.ReadLine();
            usersettings = usersettings + " -priority " + settings.ReadLine();

            if (settings.ReadLine() == "1")
                usersettings = usersettings + " -triplebuffer  ";
            else
                usersettings = usersettings + " -notriplebuffer  ";

            line = settings.ReadLine();
            line = settings.ReadLine();
            // The effect line is either none or a file name cut at its first dot. Example:
            // "glow.png" appends -effect glow.
            if (line == "none")
                usersettings = usersettings + " -effect none ";
            else
            {
                string[] details = line.Split('.');
                usersettings = usersettings + " -effect " + details[0];
            }
            line = settings.ReadLine();
            usersettings = usersettings + " -brightness " + settings.ReadLine();
            line = settings.ReadLine();
            usersettings = usersettings + " -contrast " + settings.ReadLine();
            line = settings.ReadLine();
            usersettings = usersettings + " -gamma " + settings.ReadLine();
            line = settings.ReadLine();
            usersettings = usersettings + " -pause_brightness " + settings.ReadLine();
            line = settings.ReadLine();
            usersettings = usersettings + " -samplerate " + settings.ReadLine();
            line = settings.ReadLine();
            usersettings = usersettings + " -audio_latency  " + settings.ReadLine();

            if (settings.ReadLine() == "1")
                usersettings = usersettings + " -cheat ";
            else
                usersettings = usersettings + " -nocheat ";

            if (settings.ReadLine() == "1")
                usersettings = usersettings + " -confirm_quit ";
            else
                usersettings = usersettings + " -noconfirm_quit ";

            if (settings.ReadLine() == "1")
                usersettings = usersettings + " -ui_mouse ";
            else
                usersettings = usersettings + " -noui_mouse ";

            if (settings.ReadLine()== "1")
                usersettings = usersettings + " -mouse ";
            else
                usersettings = usersettings + " -nomouse ";

            if (settings.ReadLine()== "1")
                usersettings = usersettings + " -joystick ";
            else
                usersettings = usersettings + " -nojoystick ";
            if (settings.ReadLine() == "1")
                usersettings = usersettings + " -coin_lockout ";
            else
                usersettings = usersettings + " -nocoinlock ";

            if (settings.ReadLine() == "1")
                usersettings = usersettings + "  -multikeyboard ";
            else
                usersettings = usersettings + "  -nomultikeyboard ";
            if (settings.ReadLine() == "1")
                usersettings = usersettings + " -multimouse ";
            else
                usersettings = usersettings + " -nomultimouse ";
            line = settings.ReadLine();
            usersettings = usersettings + " -joystick_deadzone " + settings.ReadLine();
            line = settings.ReadLine();
            usersettings = usersettings + " -joystick_saturation " + settings.ReadLine();

            line = settings.ReadLine();
            if(line == "1")
                usersettings = usersettings + " -unevenstretch ";
            else
                usersettings = usersettings + " -nounevenstretch ";
            line = settings.ReadLine();
            if(line == "1")
                usersettings = usersettings + " -unevenstretchx ";
            else
                usersettings = usersettings + " -nounevenstretchx ";
            line = settings.ReadLine();
            usersettings = usersettings + " -bgfx_backend " + settings.ReadLine();
            line = settings.ReadLine();
            // Only "0" adds -nobgfx_debug; any other value adds nothing for this option.
            if(line == "0")
                usersettings = usersettings + " -nobgfx_debug ";

            line = settings.ReadLine();
            usersettings = usersettings + " -bgfx_screen_chains " + settings.ReadLine();
            usersettings = usersettings + " -bgfx_shadow_mask " + settings.ReadLine();
            line = settings.ReadLine();
            // -bgfx_lut is added only when the line is not none, with the line itself as its
            // value.
            if(line != "none")
                usersettings = usersettings + " -bgfx_lut " + line;

            if (settings.ReadLine() == "1")
                usersettings = usersettings + " -refreshspeed ";
            else
                usersettings = usersettings + " -norefreshspeed ";

            if (settings.ReadLine() == "1")
                usersettings = usersettings + " -unevenstretchy ";
            else
                usersettings = usersettings + " -nounevenstretchy ";

            if (settings.ReadLine() == "1")
                usersettings = usersettings + " -autostretchxy ";
            else
                usersettings = usersettings + " -noautostretchxy ";
            if (settings.ReadLine() == "1")
                usersettings = usersettings + " -lowlatency ";
            else
                usersettings = usersettings + " -nolowlatency ";

            if (settings.ReadLine() == "1")
                usersettings = usersettings + " -intoverscan ";
            else
                usersettings = usersettings + " -nointoverscan ";

            if (settings.ReadLine() == "1")
                usersettings = usersettings + " -ror ";
            else
                usersettings = usersettings + " -noror ";

            if (settings.ReadLine() == "1")
                usersettings = usersettings + " -rol ";
            else
                usersettings = usersettings + " -norol ";
            if (settings.ReadLine() == "1")
                usersettings = usersettings + " -autoror ";
            else
                usersettings = usersettings + " -noautoror ";

            if (settings.ReadLine() == "1")
                usersettings = usersettings + " -autorol ";
            else
                usersettings = usersettings + " -noautorol ";

            if (settings.ReadLine() == "1")
                usersettings = usersettings + " -flipx ";
            else
                usersettings = usersettings + " -noflipx ";

            if (settings.ReadLine() == "1")
                usersettings = usersettings + " -flipy ";
            else
                usersettings = usersettings + " -noflipy ";
            usersettings = usersettings + " -intscalex " + settings.ReadLine();
            usersettings = usersettings + " -intscaley " + settings.ReadLine();
            usersettings = usersettings + " -beam_width_min " + settings.ReadLine();
            usersettings = usersettings + " -beam_width_max " + settings.ReadLine();
            usersettings = usersettings + " -beam_intensity_weight " + settings.ReadLine();
            usersettings = usersettings + " -flicker " + settings.ReadLine();
            usersettings = usersettings + " -volume " + settings.ReadLine();
            line = settings.ReadLine();
            if(settings.ReadLine() == "1")
                usersettings = usersettings + " -artwork_crop ";
            else
                usersettings = usersettings + " -noartwork_crop ";

            if (settings.ReadLine() == "1")
                usersettings = usersettings + " -plugins ";
            else
                usersettings = usersettings + " -noplugins ";

            if (settings.ReadLine() == "1")
                usersettings = usersettings + " -comm_framesync ";
            else
                usersettings = usersettings + " -nocomm_framesync ";
            if (settings.ReadLine() == "1")
                usersettings = usersettings + " -http ";
            else
                usersettings = usersettings + " -nohttp ";

            if (settings.ReadLine() == "1")
                usersettings = usersettings + " -skip_gameinfo ";
            else
                usersettings = usersettings + " -noskip_gameinfo ";

            if (settings.ReadLine() == "1")
                usersettings = usersettings + " -nvram_save ";
            else
                usersettings = usersettings + " -nonvram_save ";

            usersettings = usersettings + " -comm_localhost " + settings.ReadLine();
            usersettings = usersettings + " -comm_localport " + settings.ReadLine();
            usersettings = usersettings + " -comm_remotehost " + settings.ReadLine();
            usersettings = usersettings + " -comm_remoteport " + settings.ReadLine();
            usersettings = usersettings + " -http_port " + settings.ReadLine();
            usersettings = usersettings + " -http_root " + settings.ReadLine();
            usersettings = usersettings + " -language " + settings.ReadLine();

            if (settings.ReadLine() == "1")
                usersettings = usersettings + " -lightgun ";
            else
                usersettings = usersettings + " -nolightgun ";

            if (settings.ReadLine() == "1")
                usersettings = usersettings + " -joystick_contradictory ";
            else
                usersettings = usersettings + " -nojoystick_contradictory ";

            line = settings.ReadLine();
            usersettings = usersettings + " -paddle_device " + settings.ReadLine();
            line = settings.ReadLine();
            usersettings = usersettings + " -adstick_device " + settings.ReadLine();
            line = settings.ReadLine();
            usersettings = usersettings + " -pedal_device " + settings.ReadLine();
            line = settings.ReadLine();
            usersettings = usersettings + " -dial_device " + settings.ReadLine();
            line = settings.ReadLine();
            usersettings = usersettings + " -trackball_device " + settings.ReadLine();
            line = settings.ReadLine();
            usersettings = usersettings + " -lightgun_device " + settings.ReadLine();
            line = settings.ReadLine();
            usersettings = usersettings + " -positional_device " + settings.ReadLine();
            line = settings.ReadLine();
            usersettings = usersettings + " -mouse_device " + settings.ReadLine();

            if (settings.ReadLine() == "1")
                usersettings = usersettings + " -filter ";
            else
                usersettings = usersettings + " -nofilter ";

            if (settings.ReadLine() == "1")
                usersettings = usersettings + " -gl_forcepow2texture ";
            else
                usersettings = usersettings + " -nogl_forcepow2texture ";

            if (settings.ReadLine() == "1")
                usersettings = usersettings + " -gl_notexturerect ";
            else
                usersettings = usersettings + " -nogl_notexturerect ";

            if (settings.ReadLine() == "1")
                usersettings = usersettings + " -gl_vbo ";
            else
                usersettings = usersettings + " -nogl_vbo ";

            if (settings.ReadLine() == "1")
                usersettings = usersettings + " -gl_pbo ";
            else
                usersettings = usersettings + " -nogl_pbo ";

            if (settings.ReadLine() == "1")
                usersettings = usersettings + " -gl_glsl ";
            else
                usersettings = usersettings + " -nogl_glsl ";

            // This option gets a value, 1 or 0, rather than a positive or negative switch.
            if (settings.ReadLine() == "1")
                usersettings = usersettings + " -gl_glsl_filter 1 ";
            else
                usersettings = usersettings + " -gl_glsl_filter 0 ";

            usersettings = usersettings + " -prescale " + settings.ReadLine();
            usersettings = usersettings + " -glsl_shader_mame0 " + settings.ReadLine();
            usersettings = usersettings + " -glsl_shader_mame1 " + settings.ReadLine();
            usersettings = usersettings + " -glsl_shader_mame2 " + settings.ReadLine();
            usersettings = usersettings + " -glsl_shader_mame3 " + settings.ReadLine();
            usersettings = usersettings + " -glsl_shader_mame4 " + settings.ReadLine();
            usersettings = usersettings + " -glsl_shader_mame5 " + settings.ReadLine();
            usersettings = usersettings + " -glsl_shader_mame6 " + settings.ReadLine();
            usersettings = usersettings + " -glsl_shader_mame7 " + settings.ReadLine();
            usersettings = usersettings + " -glsl_shader_mame8 " + settings.ReadLine();
            usersettings = usersettings + " -glsl_shader_mame9 " + settings.ReadLine();
            usersettings = usersettings + " -glsl_shader_screen0 " + settings.ReadLine();
            usersettings = usersettings + " -glsl_shader_screen1 " + settings.ReadLine();
            usersettings = usersettings + " -glsl_shader_screen2 " + settings.ReadLine();
            usersettings = usersettings + " -glsl_shader_screen3 " + settings.ReadLine();
            usersettings = usersettings + " -glsl_shader_screen4 " + settings.ReadLine();
            usersettings = usersettings + " -glsl_shader_screen5 " + settings.ReadLine();
            usersettings = usersettings + " -glsl_shader_screen6 " + settings.ReadLine();
            usersettings = usersettings + " -glsl_shader_screen7 " + settings.ReadLine();
            usersettings = usersettings + " -glsl_shader_screen8 " + settings.ReadLine();
            usersettings = usersettings + " -glsl_shader_screen9 " + settings.ReadLine();
            line = settings.ReadLine();

            // Settings saved by 13.6 or later carry three more lines: a flag and two numbers. When
            // the flag is "1" the numbers join into one switch, for example 4 and 3 give -aspect
            // 4:3; otherwise both lines are read and dropped.
            if (Convert.ToDouble(savedVersion, CultureInfo.InvariantCulture) >= 13.6) {
                line = settings.ReadLine();
                if (line == "1")
                    usersettings = usersettings + " -aspect " + settings.ReadLine() + ":" + settings.ReadLine();
                else
                {
                    settings.ReadLine();
                    settings.ReadLine();
                }
            }
            settings.Close();
        }

        void MainWindow_Paint(object sender, PaintEventArgs e)
        {
            // The background follows BGImage on each repaint, which is why code elsewhere that
            // changes BGImage then calls Invalidate or Refresh.
            this.BackgroundImage = BGImage;
        }

        public void GetFolderItem(string Item)
        {

            // Skins are looked up under Documents\TalmeniaArcade, not the AppData folder the other
            // settings use. A missing folder or file, or a file that is not an image, keeps the
            // current background.
            string myAppFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "TalmeniaArcade");
            if (Item == "Default")
            {
                BGImage = new Bitmap(Properties.Resources.Arcade_Skin);
                this.Refresh();
                return;
            }


            if (!Directory.Exists(myAppFolder))
                return;
            
            // Item is treated as a name inside the Documents folder. Example: "blue.png" becomes
            // Documents\TalmeniaArcade\blue.png.
            string skinFile = Path.Combine(myAppFolder, Item);



            if (System.IO.File.Exists(skinFile))
            {
                Image BG;
                try
                {
                    // The new bitmap replaces BGImage only after it loads. A Bitmap made from a
                    // file keeps that file open while the bitmap is in use.
                    BG = new Bitmap(skinFile);
                }
                catch (ArgumentException)
                {
                    return;
                }
                BGImage = BG;
                this.Refresh();
            }
        }

        /// <summary>
        /// Only the Paths file's presence is checked, not its contents.
        /// </summary>
        private bool checkForPathsFile()
        {
            string myAppFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "TalmeniaArcade");
                      

            if (System.IO.File.Exists(myAppFolder + "\\Paths"))
                return true;

            return false;
        }

        /// <summary>
        /// Builds the emulator command line for the selected row and starts it. The row's
        /// machineName entry chooses the branch: "null" plays a bump sound and stops, "Arcade"
        /// launches an arcade rom, and any other name launches a system game from the row-parallel
        /// lists.
        /// </summary>
        private void LaunchMAME()
        {
            if (PathToMAME == "" | (Gamelist_Grid.CurrentRow == null))
            {
                MessageBox.Show("NO GAME SELECTED");
                return;
            }

            // The selected row index is the key into machineName, romName and the system lists,
            // which works because each holds one entry per grid row it covers.
            int selectedRow = Gamelist_Grid.CurrentCell.RowIndex;
            if (machineName[selectedRow].ToString() == "null")
            {
                PlayBump();
                return;
            }


            if ((LoadArcade & machineName[Gamelist_Grid.CurrentCell.RowIndex].ToString() == "Arcade"))
            {

                if (useSoundFx)
                    PlayPowerUp();

                Process mame = new Process();
                ProcessStartInfo startInfo = new ProcessStartInfo(PathToMAME);

                // Arcade arguments: the quoted rom file path, then -rompath with the arcade folder
                // and BIOS folder joined by a semicolon, then usersettings. Example: D:\roms,
                // game1.zip and D:\bios give "D:\roms\game1.zip" -rompath "D:\roms";"D:\bios".
                startInfo.Arguments = " \"" + PathToArcadeRoms + "\\" + romName[Gamelist_Grid.CurrentCell.RowIndex] + "\" -rompath \"" + PathToArcadeRoms + "\";\"" + PathToBIOS + "\"" + usersettings;

                // Shell execute must be off for the stream redirects below to be allowed.
                startInfo.UseShellExecute = false;
                startInfo.ErrorDialog = false;
                startInfo.RedirectStandardError = true;
                startInfo.RedirectStandardInput = true;
                startInfo.RedirectStandardOutput = true;

                mame.StartInfo = startInfo;
                if (!StartMAME(mame))
                    return;
                // ReadToEnd returns only when the emulator closes its error stream, normally when
                // it exits, so any error text is shown after the game ends.
                string error = mame.StandardError.ReadToEnd();
                if (error.Length != 0)
                {
                    AlertWindow MAMEError = new AlertWindow();
                    MAMEError.MSGBOX.Text = "MAME reported an error: " + "\r\n" + "\r\n" + error;
                    MAMEError.ShowDialog();
                    MAMEError.Dispose();
                }
            }
            // Header rows returned earlier, so this branch handles system game rows; the "Arcade"
            // test keeps it from running after the arcade branch above.
            if ((LoadSystems) & machineName[Gamelist_Grid.CurrentCell.RowIndex].ToString() != "" & machineName[Gamelist_Grid.CurrentCell.RowIndex].ToString() != "Arcade")
            {
                if (useSoundFx)
                    PlayPowerUp();

                Process mame = new Process();
                ProcessStartInfo startInfo = new ProcessStartInfo(PathToMAME);
                // The cell text is the rom file name shown in the grid, used as the file to open.
                string user_selected_item = Gamelist_Grid.CurrentCell.Value.ToString();
                string sys_cmd = SystemCommand[Gamelist_Grid.CurrentCell.RowIndex].ToString();
                string mediaSwitch = CommandForSystem[Gamelist_Grid.CurrentCell.RowIndex].ToString();
                // Media switches are compared trimmed, so " -cdrom" from the Systems file still
                // matches; the untrimmed entry is what goes into the arguments.
                if (sys_cmd == "pce" & mediaSwitch.Trim() == "-cdrom")
                {
                    // Adds a second -cart argument naming a fixed zip file inside T16Path, the
                    // folder recorded by loadConsoles; if no folder was recorded, that path starts
                    // with a backslash.
                    startInfo.Arguments = " " + sys_cmd + " " + CommandForSystem[Gamelist_Grid.CurrentCell.RowIndex] + " \"" + PathToConsoleRom[Gamelist_Grid.CurrentCell.RowIndex] + "\\" +  user_selected_item + "\" -cart \"" + T16Path + "\\CDSuperSystemCard.zip\" -rompath \""+  PathToBIOS+ "\"" + usersettings;
                }
                else if (sys_cmd == "aes" & mediaSwitch.Trim() == "-cart")
                {
                    // This branch passes a name, not a path: the cell text cut at its first dot,
                    // with the game's folder and the BIOS folder joined by a semicolon as the rom
                    // path.
                    string fileName = RemoveExtFromText(user_selected_item);
                    startInfo.Arguments = " " + sys_cmd + " " + CommandForSystem[Gamelist_Grid.CurrentCell.RowIndex] + " \"" + fileName + "\" -rompath \"" + PathToConsoleRom[Gamelist_Grid.CurrentCell.RowIndex] + "\\;" + PathToBIOS + "\"" + usersettings;
                }
                else
                {
                    // Default form: command, media switch, quoted full file path and the BIOS
                    // folder as rom path. Example: "abc", "-cart", D:\games and x.zip give abc
                    // -cart "D:\games\x.zip" -rompath "D:\bios", followed by usersettings.
                    startInfo.Arguments = " " + sys_cmd + " " + CommandForSystem[Gamelist_Grid.CurrentCell.RowIndex] + " \"" + PathToConsoleRom[Gamelist_Grid.CurrentCell.RowIndex] + "\\" + user_selected_item + "\" -rompath \""+PathToBIOS + "\"" + usersettings;
                }
                                  

                startInfo.UseShellExecute = false;
                startInfo.ErrorDialog = false;
                startInfo.RedirectStandardError = true;
                startInfo.RedirectStandardInput = true;
                startInfo.RedirectStandardOutput = true;

                mame.StartInfo = startInfo;
                if (!StartMAME(mame))
                    return;
                string error = mame.StandardError.ReadToEnd();
                if (error.Length != 0)
                {
                    AlertWindow MAMEError = new AlertWindow();
                    MAMEError.MSGBOX.Text = "MAME reported and error: " + "\r\n" + "\r\n" + error;
                    MAMEError.ShowDialog();
                    MAMEError.Dispose();
                }

            }
        }

        /// <summary>
        /// Starts the emulator and drains its standard output in the background, so a long output
        /// cannot fill its pipe and stop the emulator while standard error is read to the end. An
        /// emulator that cannot be started is reported, and false is returned.
        /// </summary>
        private bool StartMAME(Process mame)
        {
            try
            {
                mame.Start();
            }
            catch (System.ComponentModel.Win32Exception ex)
            {
                MessageBox.Show("Unable to start MAME." + Environment.NewLine + PathToMAME + Environment.NewLine + ex.Message);
                mame.Dispose();
                return false;
            }
            mame.BeginOutputReadLine();
            return true;
        }

        /// <summary>
        /// Returns the text before the first dot. Example: "a.b.zip" gives "a"; text with no dot,
        /// or empty text, comes back unchanged.
        /// </summary>
        public string RemoveExtFromText(string fileName)
        {
            string[] sub = fileName.Split('.');

            return sub[0];
        }

        /// <summary>
        /// Does nothing without a current row; LaunchMAME checks the selection again itself.
        /// </summary>
        void PlayBtn_Click(object sender, EventArgs e)
        {
            if (Gamelist_Grid.CurrentRow != null)
            {
                LaunchMAME();
            }
        }

        /// <summary>
        /// Each sound helper makes a new SoundPlayer from an embedded sound and plays it
        /// asynchronously.
        /// </summary>
        private void PlayBeepFx()
        {   
            SoundPlayer player = new SoundPlayer(CalleLia.Properties.Resources.Beep_time);
            player.Play();
        }

        private void PlayPowerUp()
        {
            SoundPlayer player = new SoundPlayer(CalleLia.Properties.Resources.PowerUp);
            player.Play();
        }

        private void PlayBump()
        {
            SoundPlayer player = new SoundPlayer(CalleLia.Properties.Resources.bump);
            player.Play();
        }

        /// <summary>
        /// A click only plays the selection beep; launching happens on double-click, Enter or the
        /// play button.
        /// </summary>
        private void Gamelist_Grid_Click(object sender, EventArgs e)
        {
            if (useSoundFx)
                PlayBeepFx();
        }

        private void Gamelist_Grid_KeyDown(object sender, KeyEventArgs e)
        {
            if (useSoundFx)
                PlayBeepFx();

            // Enter launches the selected row, after the beep that every key plays.
            if (e.KeyCode == Keys.Return)
            {
                if (useSoundFx)
                    PlayPowerUp();
                LaunchMAME();
            }
        }

        private void Gamelist_Grid_DoubleClick(object sender, EventArgs e)
        {
            // LaunchMAME handles an empty selection itself and shows its message.
            LaunchMAME();
        }

  
        /// <summary>
        /// Opens the About dialog modally at the main window's top-left corner, then disposes it.
        /// </summary>
        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
           var myForm = new AboutWindow();
            if (isDarkMode)
                DarkTitleBar(myForm.Handle);
            myForm.Top = this.Top;
            myForm.Left = this.Left;
            myForm.ShowDialog();
            myForm.Dispose();
        }

        private void ExitMenu_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing, where the font collection is disposed.
            this.Close();
        }

        private void ViewHelpMenu_Click(object sender, EventArgs e)
        {
            // Same modal pattern for the help window.
            var f = new CalleLia.Resources.HelpWindow();
            if(isDarkMode)
                DarkTitleBar(f.Handle);
            f.ShowDialog();
            f.Dispose();
        }

        /// <summary>
        /// Header rows, whose text starts with five asterisks, get their own text color; it is set
        /// on the event's cell style before the default drawing uses that style, and other rows
        /// keep their own color.
        /// </summary>
        private void Gamelist_Grid_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if(e.Value != null && e.Value.ToString().StartsWith("*****"))
            {
                e.CellStyle.ForeColor = System.Drawing.Color.SpringGreen;
            }
        }
    }
}
