/*
 * Backs a tabbed settings form that gathers folder paths, a per-system game-folder grid and many
 * display, sound, input and shader options, then saves them when Save is clicked. On load it
 * always runs loadSystems and setDefaultValues. Only when checkForPathsFile returns true does it
 * load saved paths, grid folders, artwork and options, enable dependent controls and seed
 * CommandTxtBox. Apart from the executable picker, every browse button goes through selectedFolder
 * (full folder path) or getFolderItem (bare file name, with its folder stored in parentMamePath),
 * and each caller checks for the returned string "null" before touching its text box. Save
 * validates the input, runs four save steps in order, calls mainWin.SetUp and closes the form.
 */
using System;
using System.IO;
using System.Collections;
using System.Windows.Forms;


namespace CalleLia.Resources
{
    public partial class SettingsWindow : System.Windows.Forms.Form
    {
        /// <summary>
        /// Last bare file name returned by getFolderItem, shared by all BGFX and GLSL file buttons.
        /// It is assigned before the cancel check, so after a cancelled dialog it holds "null"
        /// rather than the previous choice.
        /// </summary>
        public string item = "";

        public string VersionInFile = "";
        /// <summary>
        /// Folder of the most recent file picked through either PathToMameBtn_Click or
        /// getFolderItem. Both overwrite it, so choosing a shader or LUT file after the executable
        /// replaces the executable's folder here.
        /// </summary>
        public string parentMamePath;
        /// <summary>
        /// Result of the most recent selectedFolder call. Every folder browse overwrites it,
        /// including cancelled ones, where it becomes the string "null".
        /// </summary>
        public string mypath;
        public bool checkForSave;
        /// <summary>
        /// Owning window whose SetUp is called at the end of a successful save. The constructor
        /// never assigns it, so the creator must set it before Save is clicked; otherwise that call
        /// throws a NullReferenceException.
        /// </summary>
        public MainWindow mainWin;
        ArrayList cmd = new ArrayList();
        private int ArrowUpCount;
        private int IndexCount;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TabControl PathTab;
        private System.Windows.Forms.TabPage tabePage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.TabPage tabPage8;
        private System.Windows.Forms.TabPage tabPage9;
        private System.Windows.Forms.Button SaveBtn;
        private System.Windows.Forms.Button CancelBtn;
        private System.Windows.Forms.TextBox PathToMameTXT;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button PathToMameBtn;
        private System.Windows.Forms.Button PathToGamesBtn;
        private System.Windows.Forms.TextBox PathtoGamesTxt;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button PathToCheatBtn;
        private System.Windows.Forms.TextBox PathToCheatTxt;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button PathToCFGBtn;
        private System.Windows.Forms.TextBox PathToCFGTXT;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button PathToNVRAMBtn;
        private System.Windows.Forms.TextBox PathToNVRAMTxt;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button PathToSaveStateBtn;
        private System.Windows.Forms.TextBox PathToSaveStateTxt;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button PathToSnapshotBtn;
        private System.Windows.Forms.TextBox PathToSnapshotTxt;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button PathToBGFXBtn;
        private System.Windows.Forms.TextBox PathToBGFXTxt;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Button PathToHashBtn;
        private System.Windows.Forms.TextBox PathToHashTxt;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Button PathToArtworkBtn;
        private System.Windows.Forms.TextBox PathToArtworkTxt;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Button PathToBiosBtn;
        private System.Windows.Forms.TextBox PathToBIOSTxt;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button PathToDIFFTBtn;
        private System.Windows.Forms.TextBox PathToDiffTxt;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button PathToInputBtn;
        private System.Windows.Forms.TextBox PathToInputTxt;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Button PathToCommentsBtn;
        private System.Windows.Forms.TextBox PathToCommentsTxt;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Button PathToFontBtn;
        private System.Windows.Forms.TextBox PathToFontTxt;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Button PathToCrosshairBtn;
        private System.Windows.Forms.TextBox PathToCrossHairTxt;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Button PathToLooseSoftwareBtn;
        private System.Windows.Forms.TextBox PathToLosseSoftwareTxt;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Button PathToCTRLRBtn;
        private System.Windows.Forms.TextBox PathToCTRLRTxt;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Button PathToSamplesBtn;
        private System.Windows.Forms.TextBox PathToSamplesTxt;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Button PathToLanguageBtn;
        private System.Windows.Forms.TextBox PathToLanguageTxt;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Button PathToPluginsBtn;
        private System.Windows.Forms.TextBox PathToPluginsTxt;
        private System.Windows.Forms.Label label13;
        /// <summary>
        /// getConsoleGamePath reads the cell at index 4 as the enabled flag and writes the chosen
        /// folder to index 1. Any column order set up for this grid must keep those two positions.
        /// </summary>
        private System.Windows.Forms.DataGridView ConsoleGrid;
        private System.Windows.Forms.DataGridViewTextBoxColumn Grid_System;
        private System.Windows.Forms.DataGridViewTextBoxColumn Grid_PathToGames;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Command;
        private System.Windows.Forms.DataGridViewTextBoxColumn Grid_Enabled;
        private System.Windows.Forms.Button consolePathSelectBtn;
        internal System.Windows.Forms.Label Label25;
        internal System.Windows.Forms.Label Label26;
        internal System.Windows.Forms.Label Label24;
        internal System.Windows.Forms.Label Label23;
        internal System.Windows.Forms.CheckBox refreshSpeedOpt;
        internal System.Windows.Forms.CheckBox lowLatencyOpt;
        internal System.Windows.Forms.Label Label28;
        internal System.Windows.Forms.MaskedTextBox numprocVal;
        internal System.Windows.Forms.Label label22;
        internal System.Windows.Forms.MaskedTextBox speedVal;
        internal System.Windows.Forms.Label label27;
        internal System.Windows.Forms.CheckBox throttleOpt;
        internal System.Windows.Forms.Label frameskipVal;
        internal System.Windows.Forms.Label label29;
        internal System.Windows.Forms.TrackBar frameskipSlider;
        internal System.Windows.Forms.CheckBox autoframeskipOpt;
        internal System.Windows.Forms.MaskedTextBox beamIntWeightVal;
        internal System.Windows.Forms.Label Label76;
        internal System.Windows.Forms.Button BGFXLUTBtn;
        internal System.Windows.Forms.Label Label45;
        internal System.Windows.Forms.TextBox BGFXLUTTxt;
        internal System.Windows.Forms.MaskedTextBox FlickerValue;
        internal System.Windows.Forms.Label Label44;
        internal System.Windows.Forms.MaskedTextBox beamMaxWidthValue;
        internal System.Windows.Forms.MaskedTextBox beamMinWidthValue;
        internal System.Windows.Forms.Label Label43;
        internal System.Windows.Forms.Label Label42;
        internal System.Windows.Forms.Label Label41;
        internal System.Windows.Forms.MaskedTextBox intScaleYValue;
        internal System.Windows.Forms.Label Label40;
        internal System.Windows.Forms.MaskedTextBox intScaleXValue;
        internal System.Windows.Forms.CheckBox centerVertOpt;
        internal System.Windows.Forms.CheckBox centerHorzOpt;
        internal System.Windows.Forms.CheckBox FlipYOpt;
        internal System.Windows.Forms.CheckBox FlipXOpt;
        internal System.Windows.Forms.CheckBox autoRotateLeftOpt;
        internal System.Windows.Forms.CheckBox autoRotateRightOpt;
        internal System.Windows.Forms.CheckBox rotateLeftOpt;
        internal System.Windows.Forms.CheckBox rotateRightOpt;
        internal System.Windows.Forms.CheckBox integerOverscanOpt;
        internal System.Windows.Forms.CheckBox autostretchXYOpt;
        internal System.Windows.Forms.CheckBox unevenStretchYOpt;
        internal System.Windows.Forms.Label Label39;
        internal System.Windows.Forms.CheckBox unevenStretchXOpt;
        internal System.Windows.Forms.CheckBox unevenStretchOpt;
        internal System.Windows.Forms.Button BGFXShadowBtn;
        internal System.Windows.Forms.Label Label38;
        internal System.Windows.Forms.TextBox BGFXShadowTxt;
        internal System.Windows.Forms.Label Label37;
        internal System.Windows.Forms.ComboBox BGFXChainsList;
        internal System.Windows.Forms.Label Label36;
        internal System.Windows.Forms.ComboBox BGFXList;
        internal System.Windows.Forms.Label PausebrightnessValue;
        internal System.Windows.Forms.Label Label31;
        internal System.Windows.Forms.TrackBar PauseBrightnessSlider;
        internal System.Windows.Forms.Label GammaValue;
        internal System.Windows.Forms.Label Label30;
        internal System.Windows.Forms.TrackBar GammaSlider;
        internal System.Windows.Forms.Label ContrastValue;
        internal System.Windows.Forms.Label label32;
        internal System.Windows.Forms.TrackBar ContrastSlider;
        internal System.Windows.Forms.Label BrightnessValue;
        internal System.Windows.Forms.Label label33;
        internal System.Windows.Forms.TrackBar BrightnessSlider;
        internal System.Windows.Forms.Label label34;
        internal System.Windows.Forms.ComboBox effectList;
        internal System.Windows.Forms.CheckBox trippleBufferOpt;
        internal System.Windows.Forms.Label label35;
        internal System.Windows.Forms.ComboBox priorityVal;
        internal System.Windows.Forms.MaskedTextBox prescaleVal;
        internal System.Windows.Forms.Label label46;
        internal System.Windows.Forms.CheckBox filterOpt;
        internal System.Windows.Forms.Label label47;
        internal System.Windows.Forms.ComboBox videoType;
        internal System.Windows.Forms.Label label48;
        internal System.Windows.Forms.ComboBox numScreensVal;
        internal System.Windows.Forms.CheckBox syncRefreshOpt;
        internal System.Windows.Forms.CheckBox waitSyncOpt;
        internal System.Windows.Forms.CheckBox aspectOpt;
        internal System.Windows.Forms.CheckBox maxWindowOpt;
        internal System.Windows.Forms.CheckBox windowModeOpt;
        internal System.Windows.Forms.CheckBox resSwitchOpt;
        internal System.Windows.Forms.CheckBox rotateOpt;
        internal System.Windows.Forms.Label VolumedBValue;
        internal System.Windows.Forms.Label Label49;
        internal System.Windows.Forms.TrackBar VolumedBSlider;
        internal System.Windows.Forms.CheckBox soundOpt;
        internal System.Windows.Forms.Label AudiolatencyVal;
        internal System.Windows.Forms.Label label52;
        internal System.Windows.Forms.TrackBar AudioLatencySlider;
        internal System.Windows.Forms.Label label53;
        internal System.Windows.Forms.ComboBox samplerateVal;
        internal System.Windows.Forms.Label label54;
        internal System.Windows.Forms.ComboBox audioOutputVal;
        internal System.Windows.Forms.Label Label55;
        internal System.Windows.Forms.TextBox languageTxt;
        internal System.Windows.Forms.Label label56;
        internal System.Windows.Forms.TextBox httpRootTxt;
        internal System.Windows.Forms.Label label57;
        internal System.Windows.Forms.TextBox httpPortTxt;
        internal System.Windows.Forms.Label label58;
        internal System.Windows.Forms.TextBox remotePortTxt;
        internal System.Windows.Forms.Label label59;
        internal System.Windows.Forms.TextBox remoteHostTxt;
        internal System.Windows.Forms.Label label60;
        internal System.Windows.Forms.TextBox localPortTxt;
        internal System.Windows.Forms.Label label61;
        internal System.Windows.Forms.TextBox localHostTxt;
        internal System.Windows.Forms.CheckBox nvramSaveOpt;
        internal System.Windows.Forms.CheckBox skipSystemInfoOpt;
        internal System.Windows.Forms.CheckBox httpserverOpt;
        internal System.Windows.Forms.CheckBox CommFrameSyncOpt;
        internal System.Windows.Forms.CheckBox PluginsOpt;
        internal System.Windows.Forms.CheckBox ArtWorkCropOpt;
        internal System.Windows.Forms.CheckBox mouseCursorOpt;
        internal System.Windows.Forms.CheckBox quitOpt;
        internal System.Windows.Forms.CheckBox cheatOpt;
        internal System.Windows.Forms.Button glslScreenBtn9;
        internal System.Windows.Forms.Label Label106;
        internal System.Windows.Forms.TextBox glslScreen9;
        internal System.Windows.Forms.Button glslMAMEBtn9;
        internal System.Windows.Forms.Label Label105;
        internal System.Windows.Forms.TextBox glslMAME9;
        internal System.Windows.Forms.Label Label104;
        internal System.Windows.Forms.TextBox glslPrescaleVal;
        internal System.Windows.Forms.CheckBox GLSLFilterOpt;
        internal System.Windows.Forms.CheckBox GLSLOpt;
        internal System.Windows.Forms.CheckBox pboOpt;
        internal System.Windows.Forms.CheckBox vboOpt;
        internal System.Windows.Forms.CheckBox notextureRectOpt;
        internal System.Windows.Forms.CheckBox forcepowerOpt;
        internal System.Windows.Forms.CheckBox bilinearFliterOpt;
        internal System.Windows.Forms.Button glslScreenBtn8;
        internal System.Windows.Forms.Label Label95;
        internal System.Windows.Forms.TextBox glslScreen8;
        internal System.Windows.Forms.Button glslScreenBtn7;
        internal System.Windows.Forms.Label Label96;
        internal System.Windows.Forms.TextBox glslScreen7;
        internal System.Windows.Forms.Button glslScreenBtn6;
        internal System.Windows.Forms.Label Label97;
        internal System.Windows.Forms.TextBox glslScreen6;
        internal System.Windows.Forms.Button glslScreenBtn5;
        internal System.Windows.Forms.Label Label98;
        internal System.Windows.Forms.TextBox glslScreen5;
        internal System.Windows.Forms.Button glslScreenBtn4;
        internal System.Windows.Forms.Label Label99;
        internal System.Windows.Forms.TextBox glslScreen4;
        internal System.Windows.Forms.Button glslScreenBtn3;
        internal System.Windows.Forms.Label Label100;
        internal System.Windows.Forms.TextBox glslScreen3;
        internal System.Windows.Forms.Button glslScreenBtn2;
        internal System.Windows.Forms.Label Label101;
        internal System.Windows.Forms.TextBox glslScreen2;
        internal System.Windows.Forms.Button glslScreenBtn1;
        internal System.Windows.Forms.Label Label102;
        internal System.Windows.Forms.TextBox glslScreen1;
        internal System.Windows.Forms.Button glslScreenBtn0;
        internal System.Windows.Forms.Label Label103;
        internal System.Windows.Forms.TextBox glslScreen0;
        internal System.Windows.Forms.Button glslMAMEBtn8;
        internal System.Windows.Forms.Label Label94;
        internal System.Windows.Forms.TextBox glslMAME8;
        internal System.Windows.Forms.Button glslMAMEBtn7;
        internal System.Windows.Forms.Label Label93;
        internal System.Windows.Forms.TextBox glslMAME7;
        internal System.Windows.Forms.Button glslMAMEBtn6;
        internal System.Windows.Forms.Label Label92;
        internal System.Windows.Forms.TextBox glslMAME6;
        internal System.Windows.Forms.Button glslMAMEBtn5;
        internal System.Windows.Forms.Label Label91;
        internal System.Windows.Forms.TextBox glslMAME5;
        internal System.Windows.Forms.Button glslMAMEBtn4;
        internal System.Windows.Forms.Label Label90;
        internal System.Windows.Forms.TextBox glslMAME4;
        internal System.Windows.Forms.Button glslMAMEBtn3;
        internal System.Windows.Forms.Label Label89;
        internal System.Windows.Forms.TextBox glslMAME3;
        internal System.Windows.Forms.Button glslMAMEBtn2;
        internal System.Windows.Forms.Label Label88;
        internal System.Windows.Forms.TextBox glslMAME2;
        internal System.Windows.Forms.Button glslMAMEBtn1;
        internal System.Windows.Forms.Label Label87;
        internal System.Windows.Forms.TextBox glslMAME1;
        internal System.Windows.Forms.Button glslMAMEBtn0;
        internal System.Windows.Forms.Label Label86;
        internal System.Windows.Forms.TextBox glslMAME0;
        internal System.Windows.Forms.Label Label63;
        internal System.Windows.Forms.ComboBox mousedeviceList;
        internal System.Windows.Forms.Label Label62;
        internal System.Windows.Forms.ComboBox positionaldeviceList;
        internal System.Windows.Forms.Label label64;
        internal System.Windows.Forms.ComboBox lightgundeviceList;
        internal System.Windows.Forms.Label label65;
        internal System.Windows.Forms.ComboBox trackballdeviceList;
        internal System.Windows.Forms.Label label66;
        internal System.Windows.Forms.ComboBox dialdeviceList;
        internal System.Windows.Forms.Label label67;
        internal System.Windows.Forms.ComboBox pedaldeviceList;
        internal System.Windows.Forms.Label label68;
        internal System.Windows.Forms.ComboBox adstickDeviceList;
        internal System.Windows.Forms.Label label69;
        internal System.Windows.Forms.ComboBox paddleDeviceList;
        internal System.Windows.Forms.CheckBox joystickContOpt;
        internal System.Windows.Forms.CheckBox lightgunOpt;
        internal System.Windows.Forms.Label JoystickSaturationValue;
        internal System.Windows.Forms.Label label70;
        internal System.Windows.Forms.TrackBar JoystickSaturationSlider;
        internal System.Windows.Forms.Label JoystickDeadzoneValue;
        internal System.Windows.Forms.Label label71;
        internal System.Windows.Forms.TrackBar JoystickDeadZoneSlider;
        internal System.Windows.Forms.CheckBox multimouseOpt;
        internal System.Windows.Forms.CheckBox multikeyboardOpt;
        internal System.Windows.Forms.CheckBox coinlockoutOpt;
        internal System.Windows.Forms.CheckBox joystickOpt;
        internal System.Windows.Forms.CheckBox mouseInputOpt;
        private System.Windows.Forms.TabPage tabPage1;
        /// <summary>
        /// During load it receives the executable path followed by one space, with the caret placed
        /// right after that space.
        /// </summary>
        private System.Windows.Forms.TextBox CommandTxtBox;
        /// <summary>
        /// When this box is checked, SaveBtn_Click refuses to save unless both aspectWidth_Fld and
        /// aspectHeight_Fld hold something other than blank or "0". When it is unchecked, those two
        /// fields are not looked at.
        /// </summary>
        internal System.Windows.Forms.CheckBox aspectRatio_CB;
        internal System.Windows.Forms.MaskedTextBox aspectWidth_Fld;
        internal System.Windows.Forms.MaskedTextBox aspectHeight_Fld;
        private System.Windows.Forms.Label label50;

        /// <summary>
        /// InitializeComponent creates and lays out the controls declared above. No other field,
        /// such as mainWin, is set here, so the creator must assign those afterwards.
        /// </summary>
        public SettingsWindow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// loadSystems and setDefaultValues run on every open, even when checkForPathsFile returns
        /// false. The remaining loaders and the command-box setup depend on that check.
        /// </summary>
        private void SettingsWindow_Load(object sender, System.EventArgs e)
        {

            loadSystems();
            setDefaultValues();

            // When this returns false the whole block is skipped: CommandTxtBox stays empty, and
            // enableItems is not called until a path is chosen through PathToMameBtn_Click.
            if ( checkForPathsFile())
            {
                loadPaths();
                loadSystemGamePaths();
                loadArtwork();
                loadOptions();
                enableItems();
                // The executable path is appended, not assigned, and is followed by a single
                // space.
                CommandTxtBox.AppendText(PathToMameTXT.Text + " ");
                // The caret goes to length + 1, just past that space. This is the end of the text
                // only if the box started empty; for a 12-character path the caret lands at 13.
                CommandTxtBox.SelectionStart = PathToMameTXT.Text.Length + 1;
                CommandTxtBox.SelectionLength = 0;
            }
        }

        #region Controls

        /// <summary>
        /// Every validation failure shows a message box and returns before any save step runs, so a
        /// rejected click writes nothing and leaves the form open.
        /// </summary>
        private void SaveBtn_Click(System.Object sender, System.EventArgs e)
        {
            // An empty executable path blocks saving outright. The test is an exact comparison
            // with the empty string.
            if (PathToMameTXT.Text == "")
            {
                MessageBox.Show("Please set a path to MAME before saving.");
                return;
            }
            else if (aspectRatio_CB.Checked)
            {
                // A literal "0" or a blank field is rejected.
                if (aspectWidth_Fld.Text == "0" || aspectHeight_Fld.Text == "0" || aspectWidth_Fld.Text.Trim() == "" || aspectHeight_Fld.Text.Trim() == "")
                {
                    MessageBox.Show("Aspect Ratio cannot be 0 or blank.");
                    return;
                }
            }
            // The save steps run in this fixed order. If any of them throws, the exception leaves
            // the handler and SetUp and Close are skipped, so the form stays open.
            savePaths();
            SaveSystemGamePaths();
            saveOptions();
            saveVersion();
            // SetUp on the owning window is called only after all four save steps have returned,
            // and before Close, while this form still exists.
            mainWin.SetUp();
            this.Close();

        }

        /// <summary>
        /// Closes without calling any save method, so changes made to the controls in this session
        /// are not written by this form.
        /// </summary>
        private void CancelBtn_Click(System.Object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Picks the executable with a file dialog that only requires the folder to exist.
        /// CheckFileExists and ValidateNames are both false, so a typed file name that is not on
        /// disk is still accepted.
        /// </summary>
        private void PathToMameBtn_Click(System.Object sender, System.EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog()
            {
                ValidateNames = false,
                CheckFileExists = false,
                CheckPathExists = true,
            };
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                // The chosen file is split into folder and name and then rejoined with a
                // backslash. For D:\Tools\run.exe, this stores D:\Tools in parentMamePath and
                // writes D:\Tools\run.exe back into the box.
                parentMamePath = Path.GetDirectoryName(ofd.FileName);
                var fileName = Path.GetFileName(ofd.FileName);
                PathToMameTXT.Text = parentMamePath + "\\" + fileName;
                // parentMamePath is already set when setDefaultPaths and enableItems run. Both run
                // only after an OK, so a cancelled dialog changes nothing on the form.
                setDefaultPaths();
		enableItems();
            }
        }

        /// <summary>
        /// Folder browse for the games path. When selectedFolder returns "null", the text box keeps
        /// its previous value. The folder buttons below follow this same pattern, each with its own
        /// text box.
        /// </summary>
        private void PathToGamesBtn_Click(System.Object sender, System.EventArgs e)
        {
            mypath = selectedFolder();
            if (mypath != "null")
            {
                PathtoGamesTxt.Text = mypath;
            }
        }

        /// <summary>
        /// Writes the cheat folder into PathToCheatTxt only after the dialog returns OK.
        /// </summary>
        private void PathToCheatBtn_Click(System.Object sender, System.EventArgs e)
        {
            mypath = selectedFolder();
            if (mypath != "null")
            {
                PathToCheatTxt.Text = mypath;
            }
        }

        /// <summary>
        /// Fills PathToCFGTXT. mypath is overwritten even when the dialog is cancelled.
        /// </summary>
        private void PathToCFGBtn_Click(System.Object sender, System.EventArgs e)
        {
            mypath = selectedFolder();
            if (mypath != "null")
            {
                PathToCFGTXT.Text = mypath;
            }
        }

        /// <summary>
        /// NVRAM folder browse into PathToNVRAMTxt, with the same sentinel check as the other
        /// folder buttons.
        /// </summary>
        private void PathToNVRAMBtn_Click(System.Object sender, System.EventArgs e)
        {
            mypath = selectedFolder();
            if (mypath != "null")
            {
                PathToNVRAMTxt.Text = mypath;
            }
        }

        /// <summary>
        /// Save-state folder goes to PathToSaveStateTxt; a cancelled dialog keeps the old text.
        /// </summary>
        private void PathToSaveStateBtn_Click(System.Object sender, System.EventArgs e)
        {
            mypath = selectedFolder();
            if (mypath != "null")
            {
                PathToSaveStateTxt.Text = mypath;
            }
        }

        /// <summary>
        /// Snapshot folder goes to PathToSnapshotTxt after an OK.
        /// </summary>
        private void PathToSnapshotBtn_Click(System.Object sender, System.EventArgs e)
        {
            mypath = selectedFolder();
            if (mypath != "null")
            {
                PathToSnapshotTxt.Text = mypath;
            }
        }

        /// <summary>
        /// BIOS folder browse into PathToBIOSTxt.
        /// </summary>
        private void PathToBiosBtn_Click(System.Object sender, System.EventArgs e)
        {
            mypath = selectedFolder();
            if (mypath != "null")
            {
                PathToBIOSTxt.Text = mypath;
            }
        }

        /// <summary>
        /// PathToDIFFTBtn fills PathToDiffTxt with the selected full folder path.
        /// </summary>
        private void PathToDIFFTBtn_Click(System.Object sender, System.EventArgs e)
        {
            mypath = selectedFolder();
            if (mypath != "null")
            {
                PathToDiffTxt.Text = mypath;
            }
        }

        /// <summary>
        /// Artwork folder browse into PathToArtworkTxt.
        /// </summary>
        private void PathToArtworkBtn_Click(System.Object sender, System.EventArgs e)
        {
            mypath = selectedFolder();
            if (mypath != "null")
            {
                PathToArtworkTxt.Text = mypath;
            }
        }

        /// <summary>
        /// Hash folder browse into PathToHashTxt; a cancelled dialog leaves it unchanged.
        /// </summary>
        private void PathToHashBtn_Click(System.Object sender, System.EventArgs e)
        {
            mypath = selectedFolder();
            if (mypath != "null")
            {
                PathToHashTxt.Text = mypath;
            }
        }

        /// <summary>
        /// Fills the BGFX folder box with a full path. BGFXShadowTxt and BGFXLUTTxt are different:
        /// they take bare file names from getFolderItem.
        /// </summary>
        private void PathToBGFXBtn_Click(System.Object sender, System.EventArgs e)
        {
            mypath = selectedFolder();
            if (mypath != "null")
            {
                PathToBGFXTxt.Text = mypath;
            }
        }
        /// <summary>
        /// Plugins folder browse into PathToPluginsTxt.
        /// </summary>
        private void PathToPluginsBtn_Click(System.Object sender, System.EventArgs e)
        {
            mypath = selectedFolder();
            if (mypath != "null")
            {
                PathToPluginsTxt.Text = mypath;
            }
        }

        /// <summary>
        /// Writes PathToLanguageTxt only. The separate languageTxt box is not changed here.
        /// </summary>
        private void PathToLanguageBtn_Click(System.Object sender, System.EventArgs e)
        {
            mypath = selectedFolder();
            if (mypath != "null")
            {
                PathToLanguageTxt.Text = mypath;
            }
        }

        /// <summary>
        /// Samples folder browse into PathToSamplesTxt.
        /// </summary>
        private void PathToSamplesBtn_Click(System.Object sender, System.EventArgs e)
        {
            mypath = selectedFolder();
            if (mypath != "null")
            {
                PathToSamplesTxt.Text = mypath;
            }
        }

        /// <summary>
        /// CTRLR folder browse into PathToCTRLRTxt.
        /// </summary>
        private void PathToCTRLRBtn_Click(System.Object sender, System.EventArgs e)
        {
            mypath = selectedFolder();
            if (mypath != "null")
            {
                PathToCTRLRTxt.Text = mypath;
            }
        }

        /// <summary>
        /// Loose-software folder goes into PathToLosseSoftwareTxt.
        /// </summary>
        private void PathToLooseSoftwareBtn_Click(System.Object sender, System.EventArgs e)
        {
            mypath = selectedFolder();
            if (mypath != "null")
            {
                PathToLosseSoftwareTxt.Text = mypath;
            }
        }

        /// <summary>
        /// Crosshair folder goes into PathToCrossHairTxt.
        /// </summary>
        private void PathToCrosshairBtn_Click(System.Object sender, System.EventArgs e)
        {
            mypath = selectedFolder();
            if (mypath != "null")
            {
                PathToCrossHairTxt.Text = mypath;
            }
        }

        /// <summary>
        /// Font folder browse into PathToFontTxt.
        /// </summary>
        private void PathToFontBtn_Click(System.Object sender, System.EventArgs e)
        {
            mypath = selectedFolder();
            if (mypath != "null")
            {
                PathToFontTxt.Text = mypath;
            }
        }

        /// <summary>
        /// Comments folder browse into PathToCommentsTxt.
        /// </summary>
        private void PathToCommentsBtn_Click(System.Object sender, System.EventArgs e)
        {
            mypath = selectedFolder();
            if (mypath != "null")
            {
                PathToCommentsTxt.Text = mypath;
            }
        }

        /// <summary>
        /// Input folder browse into PathToInputTxt, the last of the plain folder buttons.
        /// </summary>
        private void PathToInputBtn_Click(System.Object sender, System.EventArgs e)
        {
            mypath = selectedFolder();
            if (mypath != "null")
            {
                PathToInputTxt.Text = mypath;
            }
        }

        /// <summary>
        /// This button and a double-click on the grid both go through getConsoleGamePath, which
        /// acts on the grid's current row.
        /// </summary>
        private void consolePathSelectBtn_Click(System.Object sender, System.EventArgs e)
        {
            getConsoleGamePath();
        }


        /// <summary>
        /// The event arguments are ignored. The target is ConsoleGrid.CurrentRow, not e.RowIndex,
        /// so a double-click on a column header still acts on whichever row was current.
        /// </summary>
        private void ConsoleGrid_CellDoubleClick(System.Object sender, DataGridViewCellEventArgs e)
        {
            getConsoleGamePath();
        }

        /// <summary>
        /// Shows the slider position unscaled. Its range comes from the slider's Minimum and
        /// Maximum, set when the controls were created.
        /// </summary>
        private void frameskipSlider_ValueChanged(System.Object sender, System.EventArgs e)
        {
            frameskipVal.Text = frameskipSlider.Value.ToString();
        }

        /// <summary>
        /// Shows the position divided by 10 with one decimal, so 15 becomes 1.5. string.Format uses
        /// the current culture, so a locale with a decimal comma shows 1,5.
        /// </summary>
        private void BrightnessSlider_ValueChanged(System.Object sender, System.EventArgs e)
        {
            BrightnessValue.Text = string.Format("{0:0.0}", (BrightnessSlider.Value / 10.0));
        }

        /// <summary>
        /// Same tenths scaling as brightness: position 20 displays as 2.0.
        /// </summary>
        private void ContrastSlider_ValueChanged(System.Object sender, System.EventArgs e)
        {
            ContrastValue.Text = string.Format("{0:0.0}", (ContrastSlider.Value / 10.0));
        }

        /// <summary>
        /// Gamma also uses tenths, so position 8 reads 0.8.
        /// </summary>
        private void GammaSlider_ValueChanged(System.Object sender, System.EventArgs e)
        {
            GammaValue.Text = string.Format("{0:0.0}", (GammaSlider.Value / 10.0));
        }

        /// <summary>
        /// Uses hundredths with two decimals: position 65 displays as 0.65.
        /// </summary>
        private void PauseBrightnessSlider_ValueChanged(System.Object sender, System.EventArgs e)
        {
            PausebrightnessValue.Text = string.Format("{0:0.00}", (PauseBrightnessSlider.Value / 100.0));
        }

        /// <summary>
        /// Audio latency is shown as the raw slider integer, with no scaling.
        /// </summary>
        private void AudioLatencySlider_ValueChanged(System.Object sender, System.EventArgs e)
        {
            AudiolatencyVal.Text = AudioLatencySlider.Value.ToString();
        }

        /// <summary>
        /// Despite its name, this handler reads VolumedBSlider and writes its raw integer to
        /// VolumedBValue.
        /// </summary>
        private void VolumedBVAL_ValueChanged(System.Object sender, System.EventArgs e)
        {
            VolumedBValue.Text = VolumedBSlider.Value.ToString();
        }

        /// <summary>
        /// Tenths again: a deadzone position of 3 shows 0.3.
        /// </summary>
        private void JoystickDeadZoneSlider_ValueChanged(System.Object sender, System.EventArgs e)
        {
            JoystickDeadzoneValue.Text = string.Format("{0:0.0}", (JoystickDeadZoneSlider.Value / 10.0));
        }

        /// <summary>
        /// Hundredths: a saturation position of 85 shows 0.85.
        /// </summary>
        private void JoystickSaturationSlider_ValueChanged(System.Object sender, System.EventArgs e)
        {
            JoystickSaturationValue.Text = string.Format("{0:0.00}", (JoystickSaturationSlider.Value / 100.0));
        }

        /// <summary>
        /// Stores only the bare file name from getFolderItem in BGFXShadowTxt. The file's folder
        /// goes to parentMamePath instead.
        /// </summary>
        private void BGFXShadowButton_Click(System.Object sender, System.EventArgs e)
        {
            item = getFolderItem();
            if (item != "null")
            {
                BGFXShadowTxt.Text = item;
            }
        }

        /// <summary>
        /// LUT file pick. Like the shadow button, it keeps just the file name, and only after a
        /// non-cancel result.
        /// </summary>
        private void BGFXLUTBtn_Click(System.Object sender, System.EventArgs e)
        {
            item = getFolderItem();
       
            if (item != "null")
            {
                BGFXLUTTxt.Text = item;
            }
        }

        /// <summary>
        /// First of ten glslMAME buttons, numbered 0 to 9. Each fills the text box with the same
        /// digit, using the bare file name from getFolderItem.
        /// </summary>
        private void glslMAMEBtn0_Click(System.Object sender, System.EventArgs e)
        {
            item = getFolderItem();
            if (item != "null")
            {
                glslMAME0.Text = item;
            }
        }

        /// <summary>
        /// Fills glslMAME1; a cancelled dialog leaves it as it was.
        /// </summary>
        private void glslMAMEBtn1_Click(System.Object sender, System.EventArgs e)
        {
            item = getFolderItem();
            if (item != "null")
            {
                glslMAME1.Text = item;
            }
        }

        /// <summary>
        /// Fills glslMAME2 with the picked file name.
        /// </summary>
        private void glslMAMEBtn2_Click(System.Object sender, System.EventArgs e)
        {
            item = getFolderItem();
            if (item != "null")
            {
                glslMAME2.Text = item;
            }
        }

        /// <summary>
        /// Fills glslMAME3 with the picked file name.
        /// </summary>
        private void glslMAMEBtn3_Click(System.Object sender, System.EventArgs e)
        {
            item = getFolderItem();
            if (item != "null")
            {
                glslMAME3.Text = item;
            }
        }

        /// <summary>
        /// Fills glslMAME4 with the picked file name.
        /// </summary>
        private void glslMAMEBtn4_Click(System.Object sender, System.EventArgs e)
        {
            item = getFolderItem();
            if (item != "null")
            {
                glslMAME4.Text = item;
            }
        }

        /// <summary>
        /// Fills glslMAME5 with the picked file name.
        /// </summary>
        private void glslMAMEBtn5_Click(System.Object sender, System.EventArgs e)
        {
            item = getFolderItem();
            if (item != "null")
            {
                glslMAME5.Text = item;
            }
        }

        /// <summary>
        /// Fills glslMAME6 with the picked file name.
        /// </summary>
        private void glslMAMEBtn6_Click(System.Object sender, System.EventArgs e)
        {
            item = getFolderItem();
            if (item != "null")
            {
                glslMAME6.Text = item;
            }
        }

        /// <summary>
        /// Fills glslMAME7 with the picked file name.
        /// </summary>
        private void glslMAMEBtn7_Click(System.Object sender, System.EventArgs e)
        {
            item = getFolderItem();
            if (item != "null")
            {
                glslMAME7.Text = item;
            }
        }

        /// <summary>
        /// Fills glslMAME8 with the picked file name.
        /// </summary>
        private void glslMAMEBtn8_Click(System.Object sender, System.EventArgs e)
        {
            item = getFolderItem();
            if (item != "null")
            {
                glslMAME8.Text = item;
            }
        }

        /// <summary>
        /// Fills glslMAME9, the last of the glslMAME set.
        /// </summary>
        private void glslMAMEBtn9_Click(System.Object sender, System.EventArgs e)
        {
            item = getFolderItem();
            if (item != "null")
            {
                glslMAME9.Text = item;
            }
        }

        /// <summary>
        /// First of ten glslScreen buttons. They mirror the glslMAME set but write glslScreen0
        /// through glslScreen9, and each also overwrites parentMamePath.
        /// </summary>
        private void glslScreenBtn0_Click(System.Object sender, System.EventArgs e)
        {
            item = getFolderItem();
            if (item != "null")
            {
                glslScreen0.Text = item;
            }
        }

        /// <summary>
        /// Fills glslScreen1 with the picked file name.
        /// </summary>
        private void glslScreenBtn1_Click(System.Object sender, System.EventArgs e)
        {
            item = getFolderItem();
            if (item != "null")
            {
                glslScreen1.Text = item;
            }
        }

        /// <summary>
        /// Fills glslScreen2 with the picked file name.
        /// </summary>
        private void glslScreenBtn2_Click(System.Object sender, System.EventArgs e)
        {
            item = getFolderItem();
            if (item != "null")
            {
                glslScreen2.Text = item;
            }
        }

        /// <summary>
        /// Fills glslScreen3 with the picked file name.
        /// </summary>
        private void glslScreenBtn3_Click(System.Object sender, System.EventArgs e)
        {
            item = getFolderItem();
            if (item != "null")
            {
                glslScreen3.Text = item;
            }
        }

        /// <summary>
        /// Fills glslScreen4 with the picked file name.
        /// </summary>
        private void glslScreenBtn4_Click(System.Object sender, System.EventArgs e)
        {
            item = getFolderItem();
            if (item != "null")
            {
                glslScreen4.Text = item;
            }
        }

        /// <summary>
        /// Fills glslScreen5 with the picked file name.
        /// </summary>
        private void glslScreenBtn5_Click(System.Object sender, System.EventArgs e)
        {
            item = getFolderItem();
            if (item != "null")
            {
                glslScreen5.Text = item;
            }
        }

        /// <summary>
        /// Fills glslScreen6 with the picked file name.
        /// </summary>
        private void glslScreenBtn6_Click(System.Object sender, System.EventArgs e)
        {
            item = getFolderItem();
            if (item != "null")
            {
                glslScreen6.Text = item;
            }
        }

        /// <summary>
        /// Fills glslScreen7 with the picked file name.
        /// </summary>
        private void glslScreenBtn7_Click(System.Object sender, System.EventArgs e)
        {
            item = getFolderItem();
            if (item != "null")
            {
                glslScreen7.Text = item;
            }
        }

        /// <summary>
        /// Fills glslScreen8 with the picked file name.
        /// </summary>
        private void glslScreenBtn8_Click(System.Object sender, System.EventArgs e)
        {
            item = getFolderItem();
            if (item != "null")
            {
                glslScreen8.Text = item;
            }
        }

        /// <summary>
        /// Fills glslScreen9, the last of the glslScreen set.
        /// </summary>
        private void glslScreenBtn9_Click(System.Object sender, System.EventArgs e)
        {
            item = getFolderItem();
            if (item != "null")
            {
                glslScreen9.Text = item;
            }
        }

        /// <summary>
        /// Asks for a folder and writes it into column 1 of the current row, but only when that row
        /// passes the enabled test below. The folder dialog is never shown for a row that fails the
        /// test.
        /// </summary>
        private void getConsoleGamePath()
        {
            // Only rows whose fifth cell reads exactly "enabled" accept a folder; any other text,
            // an empty cell or no current row leaves the grid unchanged.
            if (ConsoleGrid.CurrentRow != null && Convert.ToString(ConsoleGrid.Rows[ConsoleGrid.CurrentRow.Index].Cells[4].Value) == "enabled")
            {
                mypath = selectedFolder();
                if (mypath != "null")
                {
                    // The text colour is set to white before the value goes in. Refresh then
                    // repaints the grid so the new path shows at once.
                    ConsoleGrid.Rows[ConsoleGrid.CurrentRow.Index].Cells[1].Style.ForeColor = System.Drawing.Color.White;
                    ConsoleGrid.Rows[ConsoleGrid.CurrentRow.Index].Cells[1].Value = mypath;
                    ConsoleGrid.Refresh();
                }
            }
        }

        /// <summary>
        /// Returns the full selected folder path on OK and the literal string "null" on any other
        /// dialog result. SelectedPath is read before the using block disposes the dialog.
        /// </summary>
        private string selectedFolder()
        {
            using (FolderBrowserDialog fbd = new FolderBrowserDialog())
            {
                if (fbd.ShowDialog() == DialogResult.OK)
                {
                    return fbd.SelectedPath;
                }
                else
                {
                    return "null";
                }
            }
        }

        /// <summary>
        /// Returns only the file-name part of the chosen file and, as a side effect, stores its
        /// folder in parentMamePath. This replaces any folder set by PathToMameBtn_Click. Any
        /// result other than OK returns the string "null".
        /// </summary>
        private string getFolderItem()
        {
            using (OpenFileDialog ofd = new OpenFileDialog()
            {
                ValidateNames = false,
                CheckFileExists = false,
                CheckPathExists = true,
            })
            {
                // A picked file named exactly null comes back as the same string as a cancel, so
                // callers leave their text box unchanged.
                if (ofd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // parentMamePath is written before the return, so it changes only when the
                    // dialog returns OK.
                    parentMamePath = System.IO.Path.GetDirectoryName(ofd.FileName);
                    return System.IO.Path.GetFileName(ofd.FileName);
                }
                else
                {
                    return "null";
                }
            }
        }

        #endregion


    }
}
