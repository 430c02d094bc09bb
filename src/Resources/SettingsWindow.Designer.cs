using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CalleLia.Resources
{
    partial class SettingsWindow
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.PathTab = new TabControl();
            this.tabePage1 = new TabPage();
            this.tabPage2 = new TabPage();
            this.tabPage3 = new TabPage();
            this.tabPage4 = new TabPage();
            this.tabPage5 = new TabPage();
            this.tabPage6 = new TabPage();
            this.tabPage7 = new TabPage();
            this.tabPage8 = new TabPage();
            this.tabPage9 = new TabPage();
            this.tabPage1 = new TabPage();
            this.SaveBtn = new Button();
            this.CancelBtn = new Button();
            this.label1 = new Label();
            this.PathToMameTXT = new TextBox();
            this.PathToMameBtn = new Button();
            this.label2 = new Label();
            this.PathtoGamesTxt = new TextBox();
            this.PathToGamesBtn = new Button();
            this.label3 = new Label();
            this.PathToCheatTxt = new TextBox();
            this.PathToCheatBtn = new Button();
            this.label4 = new Label();
            this.PathToCFGTXT = new TextBox();
            this.PathToCFGBtn = new Button();
            this.label5 = new Label();
            this.PathToNVRAMTxt = new TextBox();
            this.PathToNVRAMBtn = new Button();
            this.label6 = new Label();
            this.PathToSaveStateTxt = new TextBox();
            this.PathToSaveStateBtn = new Button();
            this.label7 = new Label();
            this.PathToSnapshotTxt = new TextBox();
            this.PathToSnapshotBtn = new Button();
            this.label8 = new Label();
            this.PathToDiffTxt = new TextBox();
            this.PathToDIFFTBtn = new Button();
            this.label9 = new Label();
            this.PathToBIOSTxt = new TextBox();
            this.PathToBiosBtn = new Button();
            this.label10 = new Label();
            this.PathToArtworkTxt = new TextBox();
            this.PathToArtworkBtn = new Button();
            this.label11 = new Label();
            this.PathToHashTxt = new TextBox();
            this.PathToHashBtn = new Button();
            this.label12 = new Label();
            this.PathToBGFXTxt = new TextBox();
            this.PathToBGFXBtn = new Button();
            this.label13 = new Label();
            this.PathToPluginsTxt = new TextBox();
            this.PathToPluginsBtn = new Button();
            this.label14 = new Label();
            this.PathToLanguageTxt = new TextBox();
            this.PathToLanguageBtn = new Button();
            this.label15 = new Label();
            this.PathToSamplesTxt = new TextBox();
            this.PathToSamplesBtn = new Button();
            this.label16 = new Label();
            this.PathToCTRLRTxt = new TextBox();
            this.PathToCTRLRBtn = new Button();
            this.label17 = new Label();
            this.PathToLosseSoftwareTxt = new TextBox();
            this.PathToLooseSoftwareBtn = new Button();
            this.label18 = new Label();
            this.PathToCrossHairTxt = new TextBox();
            this.PathToCrosshairBtn = new Button();
            this.label19 = new Label();
            this.PathToFontTxt = new TextBox();
            this.PathToFontBtn = new Button();
            this.label20 = new Label();
            this.PathToCommentsTxt = new TextBox();
            this.PathToCommentsBtn = new Button();
            this.label21 = new Label();
            this.PathToInputTxt = new TextBox();
            this.PathToInputBtn = new Button();
            this.ConsoleGrid = new DataGridView();
            this.Grid_System = new DataGridViewTextBoxColumn();
            this.Grid_PathToGames = new DataGridViewTextBoxColumn();
            this.ID = new DataGridViewTextBoxColumn();
            this.Command = new DataGridViewTextBoxColumn();
            this.Grid_Enabled = new DataGridViewTextBoxColumn();
            this.consolePathSelectBtn = new Button();
            this.autoframeskipOpt = new CheckBox();
            this.Label23 = new Label();
            this.label29 = new Label();
            this.frameskipSlider = new TrackBar();
            this.frameskipVal = new Label();
            this.throttleOpt = new CheckBox();
            this.label27 = new Label();
            this.label22 = new Label();
            this.speedVal = new MaskedTextBox();
            this.Label24 = new Label();
            this.Label28 = new Label();
            this.numprocVal = new MaskedTextBox();
            this.refreshSpeedOpt = new CheckBox();
            this.Label25 = new Label();
            this.lowLatencyOpt = new CheckBox();
            this.Label26 = new Label();
            this.rotateOpt = new CheckBox();
            this.resSwitchOpt = new CheckBox();
            this.windowModeOpt = new CheckBox();
            this.maxWindowOpt = new CheckBox();
            this.aspectOpt = new CheckBox();
            this.waitSyncOpt = new CheckBox();
            this.syncRefreshOpt = new CheckBox();
            this.filterOpt = new CheckBox();
            this.trippleBufferOpt = new CheckBox();
            this.label48 = new Label();
            this.numScreensVal = new ComboBox();
            this.label47 = new Label();
            this.videoType = new ComboBox();
            this.label35 = new Label();
            this.priorityVal = new ComboBox();
            this.label34 = new Label();
            this.effectList = new ComboBox();
            this.label46 = new Label();
            this.prescaleVal = new MaskedTextBox();
            this.label33 = new Label();
            this.BrightnessSlider = new TrackBar();
            this.BrightnessValue = new Label();
            this.label32 = new Label();
            this.ContrastSlider = new TrackBar();
            this.ContrastValue = new Label();
            this.Label30 = new Label();
            this.GammaSlider = new TrackBar();
            this.GammaValue = new Label();
            this.Label31 = new Label();
            this.PauseBrightnessSlider = new TrackBar();
            this.PausebrightnessValue = new Label();
            this.Label39 = new Label();
            this.unevenStretchOpt = new CheckBox();
            this.unevenStretchXOpt = new CheckBox();
            this.unevenStretchYOpt = new CheckBox();
            this.autostretchXYOpt = new CheckBox();
            this.integerOverscanOpt = new CheckBox();
            this.rotateRightOpt = new CheckBox();
            this.rotateLeftOpt = new CheckBox();
            this.autoRotateRightOpt = new CheckBox();
            this.autoRotateLeftOpt = new CheckBox();
            this.FlipXOpt = new CheckBox();
            this.FlipYOpt = new CheckBox();
            this.centerHorzOpt = new CheckBox();
            this.centerVertOpt = new CheckBox();
            this.Label40 = new Label();
            this.intScaleXValue = new MaskedTextBox();
            this.Label41 = new Label();
            this.intScaleYValue = new MaskedTextBox();
            this.Label42 = new Label();
            this.beamMinWidthValue = new MaskedTextBox();
            this.Label43 = new Label();
            this.beamMaxWidthValue = new MaskedTextBox();
            this.Label76 = new Label();
            this.beamIntWeightVal = new MaskedTextBox();
            this.Label44 = new Label();
            this.FlickerValue = new MaskedTextBox();
            this.Label36 = new Label();
            this.BGFXList = new ComboBox();
            this.Label37 = new Label();
            this.BGFXChainsList = new ComboBox();
            this.Label38 = new Label();
            this.BGFXShadowTxt = new TextBox();
            this.BGFXShadowBtn = new Button();
            this.Label45 = new Label();
            this.BGFXLUTTxt = new TextBox();
            this.BGFXLUTBtn = new Button();
            this.aspectRatio_CB = new CheckBox();
            this.aspectWidth_Fld = new MaskedTextBox();
            this.aspectHeight_Fld = new MaskedTextBox();
            this.label50 = new Label();
            this.soundOpt = new CheckBox();
            this.label54 = new Label();
            this.audioOutputVal = new ComboBox();
            this.label53 = new Label();
            this.samplerateVal = new ComboBox();
            this.label52 = new Label();
            this.AudioLatencySlider = new TrackBar();
            this.AudiolatencyVal = new Label();
            this.Label49 = new Label();
            this.VolumedBSlider = new TrackBar();
            this.VolumedBValue = new Label();
            this.mouseInputOpt = new CheckBox();
            this.joystickOpt = new CheckBox();
            this.lightgunOpt = new CheckBox();
            this.coinlockoutOpt = new CheckBox();
            this.multikeyboardOpt = new CheckBox();
            this.multimouseOpt = new CheckBox();
            this.joystickContOpt = new CheckBox();
            this.label71 = new Label();
            this.JoystickDeadZoneSlider = new TrackBar();
            this.JoystickDeadzoneValue = new Label();
            this.label70 = new Label();
            this.JoystickSaturationSlider = new TrackBar();
            this.JoystickSaturationValue = new Label();
            this.label69 = new Label();
            this.paddleDeviceList = new ComboBox();
            this.label68 = new Label();
            this.adstickDeviceList = new ComboBox();
            this.label67 = new Label();
            this.pedaldeviceList = new ComboBox();
            this.label66 = new Label();
            this.dialdeviceList = new ComboBox();
            this.label65 = new Label();
            this.trackballdeviceList = new ComboBox();
            this.label64 = new Label();
            this.lightgundeviceList = new ComboBox();
            this.Label62 = new Label();
            this.positionaldeviceList = new ComboBox();
            this.Label63 = new Label();
            this.mousedeviceList = new ComboBox();
            this.bilinearFliterOpt = new CheckBox();
            this.forcepowerOpt = new CheckBox();
            this.notextureRectOpt = new CheckBox();
            this.vboOpt = new CheckBox();
            this.pboOpt = new CheckBox();
            this.GLSLOpt = new CheckBox();
            this.GLSLFilterOpt = new CheckBox();
            this.Label104 = new Label();
            this.glslPrescaleVal = new TextBox();
            this.Label86 = new Label();
            this.glslMAME0 = new TextBox();
            this.glslMAMEBtn0 = new Button();
            this.Label103 = new Label();
            this.glslScreen0 = new TextBox();
            this.glslScreenBtn0 = new Button();
            this.Label87 = new Label();
            this.glslMAME1 = new TextBox();
            this.glslMAMEBtn1 = new Button();
            this.Label102 = new Label();
            this.glslScreen1 = new TextBox();
            this.glslScreenBtn1 = new Button();
            this.Label88 = new Label();
            this.glslMAME2 = new TextBox();
            this.glslMAMEBtn2 = new Button();
            this.Label101 = new Label();
            this.glslScreen2 = new TextBox();
            this.glslScreenBtn2 = new Button();
            this.Label89 = new Label();
            this.glslMAME3 = new TextBox();
            this.glslMAMEBtn3 = new Button();
            this.Label100 = new Label();
            this.glslScreen3 = new TextBox();
            this.glslScreenBtn3 = new Button();
            this.Label90 = new Label();
            this.glslMAME4 = new TextBox();
            this.glslMAMEBtn4 = new Button();
            this.Label99 = new Label();
            this.glslScreen4 = new TextBox();
            this.glslScreenBtn4 = new Button();
            this.Label91 = new Label();
            this.glslMAME5 = new TextBox();
            this.glslMAMEBtn5 = new Button();
            this.Label98 = new Label();
            this.glslScreen5 = new TextBox();
            this.glslScreenBtn5 = new Button();
            this.Label92 = new Label();
            this.glslMAME6 = new TextBox();
            this.glslMAMEBtn6 = new Button();
            this.Label97 = new Label();
            this.glslScreen6 = new TextBox();
            this.glslScreenBtn6 = new Button();
            this.Label93 = new Label();
            this.glslMAME7 = new TextBox();
            this.glslMAMEBtn7 = new Button();
            this.Label96 = new Label();
            this.glslScreen7 = new TextBox();
            this.glslScreenBtn7 = new Button();
            this.Label94 = new Label();
            this.glslMAME8 = new TextBox();
            this.glslMAMEBtn8 = new Button();
            this.Label95 = new Label();
            this.glslScreen8 = new TextBox();
            this.glslScreenBtn8 = new Button();
            this.Label105 = new Label();
            this.glslMAME9 = new TextBox();
            this.glslMAMEBtn9 = new Button();
            this.Label106 = new Label();
            this.glslScreen9 = new TextBox();
            this.glslScreenBtn9 = new Button();
            this.cheatOpt = new CheckBox();
            this.quitOpt = new CheckBox();
            this.mouseCursorOpt = new CheckBox();
            this.ArtWorkCropOpt = new CheckBox();
            this.PluginsOpt = new CheckBox();
            this.CommFrameSyncOpt = new CheckBox();
            this.httpserverOpt = new CheckBox();
            this.skipSystemInfoOpt = new CheckBox();
            this.nvramSaveOpt = new CheckBox();
            this.label61 = new Label();
            this.localHostTxt = new TextBox();
            this.label60 = new Label();
            this.localPortTxt = new TextBox();
            this.label59 = new Label();
            this.remoteHostTxt = new TextBox();
            this.label58 = new Label();
            this.remotePortTxt = new TextBox();
            this.label57 = new Label();
            this.httpPortTxt = new TextBox();
            this.label56 = new Label();
            this.httpRootTxt = new TextBox();
            this.Label55 = new Label();
            this.languageTxt = new TextBox();
            this.CommandTxtBox = new TextBox();
            this.PathTab.SuspendLayout();
            this.tabePage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((ISupportInitialize)(this.ConsoleGrid)).BeginInit();
            ((ISupportInitialize)(this.frameskipSlider)).BeginInit();
            ((ISupportInitialize)(this.BrightnessSlider)).BeginInit();
            ((ISupportInitialize)(this.ContrastSlider)).BeginInit();
            ((ISupportInitialize)(this.GammaSlider)).BeginInit();
            ((ISupportInitialize)(this.PauseBrightnessSlider)).BeginInit();
            ((ISupportInitialize)(this.AudioLatencySlider)).BeginInit();
            ((ISupportInitialize)(this.VolumedBSlider)).BeginInit();
            ((ISupportInitialize)(this.JoystickDeadZoneSlider)).BeginInit();
            ((ISupportInitialize)(this.JoystickSaturationSlider)).BeginInit();
            this.SuspendLayout();
            // 
            // PathTab
            // 
            this.PathTab.Controls.Add(this.tabePage1);
            this.PathTab.Controls.Add(this.tabPage2);
            this.PathTab.Controls.Add(this.tabPage3);
            this.PathTab.Controls.Add(this.tabPage4);
            this.PathTab.Controls.Add(this.tabPage5);
            this.PathTab.Controls.Add(this.tabPage6);
            this.PathTab.Controls.Add(this.tabPage7);
            this.PathTab.Controls.Add(this.tabPage8);
            this.PathTab.Controls.Add(this.tabPage9);
            this.PathTab.Controls.Add(this.tabPage1);
            this.PathTab.Location = new Point(12, 12);
            this.PathTab.Name = "PathTab";
            this.PathTab.Size = new Size(876, 560);
            this.PathTab.TabIndex = 0;
            this.PathTab.SelectedIndexChanged += new EventHandler(this.PathTab_SelectedIndexChanged);
            // 
            // tabePage1
            // 
            this.tabePage1.Controls.Add(this.label1);
            this.tabePage1.Controls.Add(this.PathToMameTXT);
            this.tabePage1.Controls.Add(this.PathToMameBtn);
            this.tabePage1.Controls.Add(this.label2);
            this.tabePage1.Controls.Add(this.PathtoGamesTxt);
            this.tabePage1.Controls.Add(this.PathToGamesBtn);
            this.tabePage1.Controls.Add(this.label3);
            this.tabePage1.Controls.Add(this.PathToCheatTxt);
            this.tabePage1.Controls.Add(this.PathToCheatBtn);
            this.tabePage1.Controls.Add(this.label4);
            this.tabePage1.Controls.Add(this.PathToCFGTXT);
            this.tabePage1.Controls.Add(this.PathToCFGBtn);
            this.tabePage1.Controls.Add(this.label5);
            this.tabePage1.Controls.Add(this.PathToNVRAMTxt);
            this.tabePage1.Controls.Add(this.PathToNVRAMBtn);
            this.tabePage1.Controls.Add(this.label6);
            this.tabePage1.Controls.Add(this.PathToSaveStateTxt);
            this.tabePage1.Controls.Add(this.PathToSaveStateBtn);
            this.tabePage1.Controls.Add(this.label7);
            this.tabePage1.Controls.Add(this.PathToSnapshotTxt);
            this.tabePage1.Controls.Add(this.PathToSnapshotBtn);
            this.tabePage1.Controls.Add(this.label8);
            this.tabePage1.Controls.Add(this.PathToDiffTxt);
            this.tabePage1.Controls.Add(this.PathToDIFFTBtn);
            this.tabePage1.Controls.Add(this.label9);
            this.tabePage1.Controls.Add(this.PathToBIOSTxt);
            this.tabePage1.Controls.Add(this.PathToBiosBtn);
            this.tabePage1.Controls.Add(this.label10);
            this.tabePage1.Controls.Add(this.PathToArtworkTxt);
            this.tabePage1.Controls.Add(this.PathToArtworkBtn);
            this.tabePage1.Controls.Add(this.label11);
            this.tabePage1.Controls.Add(this.PathToHashTxt);
            this.tabePage1.Controls.Add(this.PathToHashBtn);
            this.tabePage1.Controls.Add(this.label12);
            this.tabePage1.Controls.Add(this.PathToBGFXTxt);
            this.tabePage1.Controls.Add(this.PathToBGFXBtn);
            this.tabePage1.Controls.Add(this.label13);
            this.tabePage1.Controls.Add(this.PathToPluginsTxt);
            this.tabePage1.Controls.Add(this.PathToPluginsBtn);
            this.tabePage1.Controls.Add(this.label14);
            this.tabePage1.Controls.Add(this.PathToLanguageTxt);
            this.tabePage1.Controls.Add(this.PathToLanguageBtn);
            this.tabePage1.Controls.Add(this.label15);
            this.tabePage1.Controls.Add(this.PathToSamplesTxt);
            this.tabePage1.Controls.Add(this.PathToSamplesBtn);
            this.tabePage1.Controls.Add(this.label16);
            this.tabePage1.Controls.Add(this.PathToCTRLRTxt);
            this.tabePage1.Controls.Add(this.PathToCTRLRBtn);
            this.tabePage1.Controls.Add(this.label17);
            this.tabePage1.Controls.Add(this.PathToLosseSoftwareTxt);
            this.tabePage1.Controls.Add(this.PathToLooseSoftwareBtn);
            this.tabePage1.Controls.Add(this.label18);
            this.tabePage1.Controls.Add(this.PathToCrossHairTxt);
            this.tabePage1.Controls.Add(this.PathToCrosshairBtn);
            this.tabePage1.Controls.Add(this.label19);
            this.tabePage1.Controls.Add(this.PathToFontTxt);
            this.tabePage1.Controls.Add(this.PathToFontBtn);
            this.tabePage1.Controls.Add(this.label20);
            this.tabePage1.Controls.Add(this.PathToCommentsTxt);
            this.tabePage1.Controls.Add(this.PathToCommentsBtn);
            this.tabePage1.Controls.Add(this.label21);
            this.tabePage1.Controls.Add(this.PathToInputTxt);
            this.tabePage1.Controls.Add(this.PathToInputBtn);
            this.tabePage1.Location = new Point(4, 29);
            this.tabePage1.Name = "tabePage1";
            this.tabePage1.Size = new Size(868, 527);
            this.tabePage1.TabIndex = 0;
            this.tabePage1.Text = "Paths";
            this.tabePage1.Padding = new Padding(3);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.ConsoleGrid);
            this.tabPage2.Controls.Add(this.consolePathSelectBtn);
            this.tabPage2.Location = new Point(4, 29);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new Size(868, 527);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Systems";
            this.tabPage2.Padding = new Padding(3);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.autoframeskipOpt);
            this.tabPage3.Controls.Add(this.Label23);
            this.tabPage3.Controls.Add(this.label29);
            this.tabPage3.Controls.Add(this.frameskipSlider);
            this.tabPage3.Controls.Add(this.frameskipVal);
            this.tabPage3.Controls.Add(this.throttleOpt);
            this.tabPage3.Controls.Add(this.label27);
            this.tabPage3.Controls.Add(this.label22);
            this.tabPage3.Controls.Add(this.speedVal);
            this.tabPage3.Controls.Add(this.Label24);
            this.tabPage3.Controls.Add(this.Label28);
            this.tabPage3.Controls.Add(this.numprocVal);
            this.tabPage3.Controls.Add(this.refreshSpeedOpt);
            this.tabPage3.Controls.Add(this.Label25);
            this.tabPage3.Controls.Add(this.lowLatencyOpt);
            this.tabPage3.Controls.Add(this.Label26);
            this.tabPage3.Location = new Point(4, 29);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new Size(868, 527);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Performance";
            this.tabPage3.Padding = new Padding(3);
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.rotateOpt);
            this.tabPage4.Controls.Add(this.resSwitchOpt);
            this.tabPage4.Controls.Add(this.windowModeOpt);
            this.tabPage4.Controls.Add(this.maxWindowOpt);
            this.tabPage4.Controls.Add(this.aspectOpt);
            this.tabPage4.Controls.Add(this.waitSyncOpt);
            this.tabPage4.Controls.Add(this.syncRefreshOpt);
            this.tabPage4.Controls.Add(this.filterOpt);
            this.tabPage4.Controls.Add(this.trippleBufferOpt);
            this.tabPage4.Controls.Add(this.label48);
            this.tabPage4.Controls.Add(this.numScreensVal);
            this.tabPage4.Controls.Add(this.label47);
            this.tabPage4.Controls.Add(this.videoType);
            this.tabPage4.Controls.Add(this.label35);
            this.tabPage4.Controls.Add(this.priorityVal);
            this.tabPage4.Controls.Add(this.label34);
            this.tabPage4.Controls.Add(this.effectList);
            this.tabPage4.Controls.Add(this.label46);
            this.tabPage4.Controls.Add(this.prescaleVal);
            this.tabPage4.Controls.Add(this.label33);
            this.tabPage4.Controls.Add(this.BrightnessSlider);
            this.tabPage4.Controls.Add(this.BrightnessValue);
            this.tabPage4.Controls.Add(this.label32);
            this.tabPage4.Controls.Add(this.ContrastSlider);
            this.tabPage4.Controls.Add(this.ContrastValue);
            this.tabPage4.Controls.Add(this.Label30);
            this.tabPage4.Controls.Add(this.GammaSlider);
            this.tabPage4.Controls.Add(this.GammaValue);
            this.tabPage4.Controls.Add(this.Label31);
            this.tabPage4.Controls.Add(this.PauseBrightnessSlider);
            this.tabPage4.Controls.Add(this.PausebrightnessValue);
            this.tabPage4.Location = new Point(4, 29);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new Size(868, 527);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Video";
            this.tabPage4.Padding = new Padding(3);
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.Label39);
            this.tabPage5.Controls.Add(this.unevenStretchOpt);
            this.tabPage5.Controls.Add(this.unevenStretchXOpt);
            this.tabPage5.Controls.Add(this.unevenStretchYOpt);
            this.tabPage5.Controls.Add(this.autostretchXYOpt);
            this.tabPage5.Controls.Add(this.integerOverscanOpt);
            this.tabPage5.Controls.Add(this.rotateRightOpt);
            this.tabPage5.Controls.Add(this.rotateLeftOpt);
            this.tabPage5.Controls.Add(this.autoRotateRightOpt);
            this.tabPage5.Controls.Add(this.autoRotateLeftOpt);
            this.tabPage5.Controls.Add(this.FlipXOpt);
            this.tabPage5.Controls.Add(this.FlipYOpt);
            this.tabPage5.Controls.Add(this.centerHorzOpt);
            this.tabPage5.Controls.Add(this.centerVertOpt);
            this.tabPage5.Controls.Add(this.Label40);
            this.tabPage5.Controls.Add(this.intScaleXValue);
            this.tabPage5.Controls.Add(this.Label41);
            this.tabPage5.Controls.Add(this.intScaleYValue);
            this.tabPage5.Controls.Add(this.Label42);
            this.tabPage5.Controls.Add(this.beamMinWidthValue);
            this.tabPage5.Controls.Add(this.Label43);
            this.tabPage5.Controls.Add(this.beamMaxWidthValue);
            this.tabPage5.Controls.Add(this.Label76);
            this.tabPage5.Controls.Add(this.beamIntWeightVal);
            this.tabPage5.Controls.Add(this.Label44);
            this.tabPage5.Controls.Add(this.FlickerValue);
            this.tabPage5.Controls.Add(this.Label36);
            this.tabPage5.Controls.Add(this.BGFXList);
            this.tabPage5.Controls.Add(this.Label37);
            this.tabPage5.Controls.Add(this.BGFXChainsList);
            this.tabPage5.Controls.Add(this.Label38);
            this.tabPage5.Controls.Add(this.BGFXShadowTxt);
            this.tabPage5.Controls.Add(this.BGFXShadowBtn);
            this.tabPage5.Controls.Add(this.Label45);
            this.tabPage5.Controls.Add(this.BGFXLUTTxt);
            this.tabPage5.Controls.Add(this.BGFXLUTBtn);
            this.tabPage5.Controls.Add(this.aspectRatio_CB);
            this.tabPage5.Controls.Add(this.aspectWidth_Fld);
            this.tabPage5.Controls.Add(this.aspectHeight_Fld);
            this.tabPage5.Controls.Add(this.label50);
            this.tabPage5.Location = new Point(4, 29);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new Size(868, 527);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "Screen";
            this.tabPage5.Padding = new Padding(3);
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.soundOpt);
            this.tabPage6.Controls.Add(this.label54);
            this.tabPage6.Controls.Add(this.audioOutputVal);
            this.tabPage6.Controls.Add(this.label53);
            this.tabPage6.Controls.Add(this.samplerateVal);
            this.tabPage6.Controls.Add(this.label52);
            this.tabPage6.Controls.Add(this.AudioLatencySlider);
            this.tabPage6.Controls.Add(this.AudiolatencyVal);
            this.tabPage6.Controls.Add(this.Label49);
            this.tabPage6.Controls.Add(this.VolumedBSlider);
            this.tabPage6.Controls.Add(this.VolumedBValue);
            this.tabPage6.Location = new Point(4, 29);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new Size(868, 527);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "Sound";
            this.tabPage6.Padding = new Padding(3);
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.mouseInputOpt);
            this.tabPage7.Controls.Add(this.joystickOpt);
            this.tabPage7.Controls.Add(this.lightgunOpt);
            this.tabPage7.Controls.Add(this.coinlockoutOpt);
            this.tabPage7.Controls.Add(this.multikeyboardOpt);
            this.tabPage7.Controls.Add(this.multimouseOpt);
            this.tabPage7.Controls.Add(this.joystickContOpt);
            this.tabPage7.Controls.Add(this.label71);
            this.tabPage7.Controls.Add(this.JoystickDeadZoneSlider);
            this.tabPage7.Controls.Add(this.JoystickDeadzoneValue);
            this.tabPage7.Controls.Add(this.label70);
            this.tabPage7.Controls.Add(this.JoystickSaturationSlider);
            this.tabPage7.Controls.Add(this.JoystickSaturationValue);
            this.tabPage7.Controls.Add(this.label69);
            this.tabPage7.Controls.Add(this.paddleDeviceList);
            this.tabPage7.Controls.Add(this.label68);
            this.tabPage7.Controls.Add(this.adstickDeviceList);
            this.tabPage7.Controls.Add(this.label67);
            this.tabPage7.Controls.Add(this.pedaldeviceList);
            this.tabPage7.Controls.Add(this.label66);
            this.tabPage7.Controls.Add(this.dialdeviceList);
            this.tabPage7.Controls.Add(this.label65);
            this.tabPage7.Controls.Add(this.trackballdeviceList);
            this.tabPage7.Controls.Add(this.label64);
            this.tabPage7.Controls.Add(this.lightgundeviceList);
            this.tabPage7.Controls.Add(this.Label62);
            this.tabPage7.Controls.Add(this.positionaldeviceList);
            this.tabPage7.Controls.Add(this.Label63);
            this.tabPage7.Controls.Add(this.mousedeviceList);
            this.tabPage7.Location = new Point(4, 29);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Size = new Size(868, 527);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "Input";
            this.tabPage7.Padding = new Padding(3);
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.bilinearFliterOpt);
            this.tabPage8.Controls.Add(this.forcepowerOpt);
            this.tabPage8.Controls.Add(this.notextureRectOpt);
            this.tabPage8.Controls.Add(this.vboOpt);
            this.tabPage8.Controls.Add(this.pboOpt);
            this.tabPage8.Controls.Add(this.GLSLOpt);
            this.tabPage8.Controls.Add(this.GLSLFilterOpt);
            this.tabPage8.Controls.Add(this.Label104);
            this.tabPage8.Controls.Add(this.glslPrescaleVal);
            this.tabPage8.Controls.Add(this.Label86);
            this.tabPage8.Controls.Add(this.glslMAME0);
            this.tabPage8.Controls.Add(this.glslMAMEBtn0);
            this.tabPage8.Controls.Add(this.Label103);
            this.tabPage8.Controls.Add(this.glslScreen0);
            this.tabPage8.Controls.Add(this.glslScreenBtn0);
            this.tabPage8.Controls.Add(this.Label87);
            this.tabPage8.Controls.Add(this.glslMAME1);
            this.tabPage8.Controls.Add(this.glslMAMEBtn1);
            this.tabPage8.Controls.Add(this.Label102);
            this.tabPage8.Controls.Add(this.glslScreen1);
            this.tabPage8.Controls.Add(this.glslScreenBtn1);
            this.tabPage8.Controls.Add(this.Label88);
            this.tabPage8.Controls.Add(this.glslMAME2);
            this.tabPage8.Controls.Add(this.glslMAMEBtn2);
            this.tabPage8.Controls.Add(this.Label101);
            this.tabPage8.Controls.Add(this.glslScreen2);
            this.tabPage8.Controls.Add(this.glslScreenBtn2);
            this.tabPage8.Controls.Add(this.Label89);
            this.tabPage8.Controls.Add(this.glslMAME3);
            this.tabPage8.Controls.Add(this.glslMAMEBtn3);
            this.tabPage8.Controls.Add(this.Label100);
            this.tabPage8.Controls.Add(this.glslScreen3);
            this.tabPage8.Controls.Add(this.glslScreenBtn3);
            this.tabPage8.Controls.Add(this.Label90);
            this.tabPage8.Controls.Add(this.glslMAME4);
            this.tabPage8.Controls.Add(this.glslMAMEBtn4);
            this.tabPage8.Controls.Add(this.Label99);
            this.tabPage8.Controls.Add(this.glslScreen4);
            this.tabPage8.Controls.Add(this.glslScreenBtn4);
            this.tabPage8.Controls.Add(this.Label91);
            this.tabPage8.Controls.Add(this.glslMAME5);
            this.tabPage8.Controls.Add(this.glslMAMEBtn5);
            this.tabPage8.Controls.Add(this.Label98);
            this.tabPage8.Controls.Add(this.glslScreen5);
            this.tabPage8.Controls.Add(this.glslScreenBtn5);
            this.tabPage8.Controls.Add(this.Label92);
            this.tabPage8.Controls.Add(this.glslMAME6);
            this.tabPage8.Controls.Add(this.glslMAMEBtn6);
            this.tabPage8.Controls.Add(this.Label97);
            this.tabPage8.Controls.Add(this.glslScreen6);
            this.tabPage8.Controls.Add(this.glslScreenBtn6);
            this.tabPage8.Controls.Add(this.Label93);
            this.tabPage8.Controls.Add(this.glslMAME7);
            this.tabPage8.Controls.Add(this.glslMAMEBtn7);
            this.tabPage8.Controls.Add(this.Label96);
            this.tabPage8.Controls.Add(this.glslScreen7);
            this.tabPage8.Controls.Add(this.glslScreenBtn7);
            this.tabPage8.Controls.Add(this.Label94);
            this.tabPage8.Controls.Add(this.glslMAME8);
            this.tabPage8.Controls.Add(this.glslMAMEBtn8);
            this.tabPage8.Controls.Add(this.Label95);
            this.tabPage8.Controls.Add(this.glslScreen8);
            this.tabPage8.Controls.Add(this.glslScreenBtn8);
            this.tabPage8.Controls.Add(this.Label105);
            this.tabPage8.Controls.Add(this.glslMAME9);
            this.tabPage8.Controls.Add(this.glslMAMEBtn9);
            this.tabPage8.Controls.Add(this.Label106);
            this.tabPage8.Controls.Add(this.glslScreen9);
            this.tabPage8.Controls.Add(this.glslScreenBtn9);
            this.tabPage8.Location = new Point(4, 29);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Size = new Size(868, 527);
            this.tabPage8.TabIndex = 7;
            this.tabPage8.Text = "OpenGL";
            this.tabPage8.Padding = new Padding(3);
            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.cheatOpt);
            this.tabPage9.Controls.Add(this.quitOpt);
            this.tabPage9.Controls.Add(this.mouseCursorOpt);
            this.tabPage9.Controls.Add(this.ArtWorkCropOpt);
            this.tabPage9.Controls.Add(this.PluginsOpt);
            this.tabPage9.Controls.Add(this.CommFrameSyncOpt);
            this.tabPage9.Controls.Add(this.httpserverOpt);
            this.tabPage9.Controls.Add(this.skipSystemInfoOpt);
            this.tabPage9.Controls.Add(this.nvramSaveOpt);
            this.tabPage9.Controls.Add(this.label61);
            this.tabPage9.Controls.Add(this.localHostTxt);
            this.tabPage9.Controls.Add(this.label60);
            this.tabPage9.Controls.Add(this.localPortTxt);
            this.tabPage9.Controls.Add(this.label59);
            this.tabPage9.Controls.Add(this.remoteHostTxt);
            this.tabPage9.Controls.Add(this.label58);
            this.tabPage9.Controls.Add(this.remotePortTxt);
            this.tabPage9.Controls.Add(this.label57);
            this.tabPage9.Controls.Add(this.httpPortTxt);
            this.tabPage9.Controls.Add(this.label56);
            this.tabPage9.Controls.Add(this.httpRootTxt);
            this.tabPage9.Controls.Add(this.Label55);
            this.tabPage9.Controls.Add(this.languageTxt);
            this.tabPage9.Location = new Point(4, 29);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Size = new Size(868, 527);
            this.tabPage9.TabIndex = 8;
            this.tabPage9.Text = "Miscellaneous";
            this.tabPage9.Padding = new Padding(3);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.CommandTxtBox);
            this.tabPage1.Location = new Point(4, 29);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new Size(868, 527);
            this.tabPage1.TabIndex = 9;
            this.tabPage1.Text = "Console";
            this.tabPage1.Padding = new Padding(3);
            // 
            // SaveBtn
            // 
            this.SaveBtn.Location = new Point(712, 582);
            this.SaveBtn.Name = "SaveBtn";
            this.SaveBtn.Size = new Size(85, 28);
            this.SaveBtn.TabIndex = 1;
            this.SaveBtn.Text = "Save";
            this.SaveBtn.Click += new EventHandler(this.SaveBtn_Click);
            // 
            // CancelBtn
            // 
            this.CancelBtn.Location = new Point(803, 582);
            this.CancelBtn.Name = "CancelBtn";
            this.CancelBtn.Size = new Size(85, 28);
            this.CancelBtn.TabIndex = 2;
            this.CancelBtn.Text = "Cancel";
            this.CancelBtn.Click += new EventHandler(this.CancelBtn_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(10, 13);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "MAME executable:";
            // 
            // PathToMameTXT
            // 
            this.PathToMameTXT.Location = new Point(160, 10);
            this.PathToMameTXT.Name = "PathToMameTXT";
            this.PathToMameTXT.Size = new Size(620, 22);
            this.PathToMameTXT.TabIndex = 1;
            // 
            // PathToMameBtn
            // 
            this.PathToMameBtn.Location = new Point(790, 9);
            this.PathToMameBtn.Name = "PathToMameBtn";
            this.PathToMameBtn.Size = new Size(60, 24);
            this.PathToMameBtn.TabIndex = 2;
            this.PathToMameBtn.Text = "...";
            this.PathToMameBtn.Click += new EventHandler(this.PathToMameBtn_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(10, 37);
            this.label2.Name = "label2";
            this.label2.TabIndex = 3;
            this.label2.Text = "Arcade ROMs:";
            // 
            // PathtoGamesTxt
            // 
            this.PathtoGamesTxt.Location = new Point(160, 34);
            this.PathtoGamesTxt.Name = "PathtoGamesTxt";
            this.PathtoGamesTxt.Size = new Size(620, 22);
            this.PathtoGamesTxt.TabIndex = 4;
            this.PathtoGamesTxt.Enabled = false;
            // 
            // PathToGamesBtn
            // 
            this.PathToGamesBtn.Location = new Point(790, 33);
            this.PathToGamesBtn.Name = "PathToGamesBtn";
            this.PathToGamesBtn.Size = new Size(60, 24);
            this.PathToGamesBtn.TabIndex = 5;
            this.PathToGamesBtn.Text = "...";
            this.PathToGamesBtn.Enabled = false;
            this.PathToGamesBtn.Click += new EventHandler(this.PathToGamesBtn_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(10, 61);
            this.label3.Name = "label3";
            this.label3.TabIndex = 6;
            this.label3.Text = "Cheats:";
            // 
            // PathToCheatTxt
            // 
            this.PathToCheatTxt.Location = new Point(160, 58);
            this.PathToCheatTxt.Name = "PathToCheatTxt";
            this.PathToCheatTxt.Size = new Size(620, 22);
            this.PathToCheatTxt.TabIndex = 7;
            this.PathToCheatTxt.Enabled = false;
            // 
            // PathToCheatBtn
            // 
            this.PathToCheatBtn.Location = new Point(790, 57);
            this.PathToCheatBtn.Name = "PathToCheatBtn";
            this.PathToCheatBtn.Size = new Size(60, 24);
            this.PathToCheatBtn.TabIndex = 8;
            this.PathToCheatBtn.Text = "...";
            this.PathToCheatBtn.Enabled = false;
            this.PathToCheatBtn.Click += new EventHandler(this.PathToCheatBtn_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(10, 85);
            this.label4.Name = "label4";
            this.label4.TabIndex = 9;
            this.label4.Text = "Configuration:";
            // 
            // PathToCFGTXT
            // 
            this.PathToCFGTXT.Location = new Point(160, 82);
            this.PathToCFGTXT.Name = "PathToCFGTXT";
            this.PathToCFGTXT.Size = new Size(620, 22);
            this.PathToCFGTXT.TabIndex = 10;
            this.PathToCFGTXT.Enabled = false;
            // 
            // PathToCFGBtn
            // 
            this.PathToCFGBtn.Location = new Point(790, 81);
            this.PathToCFGBtn.Name = "PathToCFGBtn";
            this.PathToCFGBtn.Size = new Size(60, 24);
            this.PathToCFGBtn.TabIndex = 11;
            this.PathToCFGBtn.Text = "...";
            this.PathToCFGBtn.Enabled = false;
            this.PathToCFGBtn.Click += new EventHandler(this.PathToCFGBtn_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new Point(10, 109);
            this.label5.Name = "label5";
            this.label5.TabIndex = 12;
            this.label5.Text = "NVRAM:";
            // 
            // PathToNVRAMTxt
            // 
            this.PathToNVRAMTxt.Location = new Point(160, 106);
            this.PathToNVRAMTxt.Name = "PathToNVRAMTxt";
            this.PathToNVRAMTxt.Size = new Size(620, 22);
            this.PathToNVRAMTxt.TabIndex = 13;
            this.PathToNVRAMTxt.Enabled = false;
            // 
            // PathToNVRAMBtn
            // 
            this.PathToNVRAMBtn.Location = new Point(790, 105);
            this.PathToNVRAMBtn.Name = "PathToNVRAMBtn";
            this.PathToNVRAMBtn.Size = new Size(60, 24);
            this.PathToNVRAMBtn.TabIndex = 14;
            this.PathToNVRAMBtn.Text = "...";
            this.PathToNVRAMBtn.Enabled = false;
            this.PathToNVRAMBtn.Click += new EventHandler(this.PathToNVRAMBtn_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new Point(10, 133);
            this.label6.Name = "label6";
            this.label6.TabIndex = 15;
            this.label6.Text = "Save states:";
            // 
            // PathToSaveStateTxt
            // 
            this.PathToSaveStateTxt.Location = new Point(160, 130);
            this.PathToSaveStateTxt.Name = "PathToSaveStateTxt";
            this.PathToSaveStateTxt.Size = new Size(620, 22);
            this.PathToSaveStateTxt.TabIndex = 16;
            this.PathToSaveStateTxt.Enabled = false;
            // 
            // PathToSaveStateBtn
            // 
            this.PathToSaveStateBtn.Location = new Point(790, 129);
            this.PathToSaveStateBtn.Name = "PathToSaveStateBtn";
            this.PathToSaveStateBtn.Size = new Size(60, 24);
            this.PathToSaveStateBtn.TabIndex = 17;
            this.PathToSaveStateBtn.Text = "...";
            this.PathToSaveStateBtn.Enabled = false;
            this.PathToSaveStateBtn.Click += new EventHandler(this.PathToSaveStateBtn_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new Point(10, 157);
            this.label7.Name = "label7";
            this.label7.TabIndex = 18;
            this.label7.Text = "Snapshots:";
            // 
            // PathToSnapshotTxt
            // 
            this.PathToSnapshotTxt.Location = new Point(160, 154);
            this.PathToSnapshotTxt.Name = "PathToSnapshotTxt";
            this.PathToSnapshotTxt.Size = new Size(620, 22);
            this.PathToSnapshotTxt.TabIndex = 19;
            this.PathToSnapshotTxt.Enabled = false;
            // 
            // PathToSnapshotBtn
            // 
            this.PathToSnapshotBtn.Location = new Point(790, 153);
            this.PathToSnapshotBtn.Name = "PathToSnapshotBtn";
            this.PathToSnapshotBtn.Size = new Size(60, 24);
            this.PathToSnapshotBtn.TabIndex = 20;
            this.PathToSnapshotBtn.Text = "...";
            this.PathToSnapshotBtn.Enabled = false;
            this.PathToSnapshotBtn.Click += new EventHandler(this.PathToSnapshotBtn_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new Point(10, 181);
            this.label8.Name = "label8";
            this.label8.TabIndex = 21;
            this.label8.Text = "Hard disk diffs:";
            // 
            // PathToDiffTxt
            // 
            this.PathToDiffTxt.Location = new Point(160, 178);
            this.PathToDiffTxt.Name = "PathToDiffTxt";
            this.PathToDiffTxt.Size = new Size(620, 22);
            this.PathToDiffTxt.TabIndex = 22;
            this.PathToDiffTxt.Enabled = false;
            // 
            // PathToDIFFTBtn
            // 
            this.PathToDIFFTBtn.Location = new Point(790, 177);
            this.PathToDIFFTBtn.Name = "PathToDIFFTBtn";
            this.PathToDIFFTBtn.Size = new Size(60, 24);
            this.PathToDIFFTBtn.TabIndex = 23;
            this.PathToDIFFTBtn.Text = "...";
            this.PathToDIFFTBtn.Enabled = false;
            this.PathToDIFFTBtn.Click += new EventHandler(this.PathToDIFFTBtn_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new Point(10, 205);
            this.label9.Name = "label9";
            this.label9.TabIndex = 24;
            this.label9.Text = "BIOS:";
            // 
            // PathToBIOSTxt
            // 
            this.PathToBIOSTxt.Location = new Point(160, 202);
            this.PathToBIOSTxt.Name = "PathToBIOSTxt";
            this.PathToBIOSTxt.Size = new Size(620, 22);
            this.PathToBIOSTxt.TabIndex = 25;
            this.PathToBIOSTxt.Enabled = false;
            // 
            // PathToBiosBtn
            // 
            this.PathToBiosBtn.Location = new Point(790, 201);
            this.PathToBiosBtn.Name = "PathToBiosBtn";
            this.PathToBiosBtn.Size = new Size(60, 24);
            this.PathToBiosBtn.TabIndex = 26;
            this.PathToBiosBtn.Text = "...";
            this.PathToBiosBtn.Enabled = false;
            this.PathToBiosBtn.Click += new EventHandler(this.PathToBiosBtn_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new Point(10, 229);
            this.label10.Name = "label10";
            this.label10.TabIndex = 27;
            this.label10.Text = "Artwork:";
            // 
            // PathToArtworkTxt
            // 
            this.PathToArtworkTxt.Location = new Point(160, 226);
            this.PathToArtworkTxt.Name = "PathToArtworkTxt";
            this.PathToArtworkTxt.Size = new Size(620, 22);
            this.PathToArtworkTxt.TabIndex = 28;
            this.PathToArtworkTxt.Enabled = false;
            // 
            // PathToArtworkBtn
            // 
            this.PathToArtworkBtn.Location = new Point(790, 225);
            this.PathToArtworkBtn.Name = "PathToArtworkBtn";
            this.PathToArtworkBtn.Size = new Size(60, 24);
            this.PathToArtworkBtn.TabIndex = 29;
            this.PathToArtworkBtn.Text = "...";
            this.PathToArtworkBtn.Enabled = false;
            this.PathToArtworkBtn.Click += new EventHandler(this.PathToArtworkBtn_Click);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new Point(10, 253);
            this.label11.Name = "label11";
            this.label11.TabIndex = 30;
            this.label11.Text = "Hash files:";
            // 
            // PathToHashTxt
            // 
            this.PathToHashTxt.Location = new Point(160, 250);
            this.PathToHashTxt.Name = "PathToHashTxt";
            this.PathToHashTxt.Size = new Size(620, 22);
            this.PathToHashTxt.TabIndex = 31;
            this.PathToHashTxt.Enabled = false;
            // 
            // PathToHashBtn
            // 
            this.PathToHashBtn.Location = new Point(790, 249);
            this.PathToHashBtn.Name = "PathToHashBtn";
            this.PathToHashBtn.Size = new Size(60, 24);
            this.PathToHashBtn.TabIndex = 32;
            this.PathToHashBtn.Text = "...";
            this.PathToHashBtn.Enabled = false;
            this.PathToHashBtn.Click += new EventHandler(this.PathToHashBtn_Click);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new Point(10, 277);
            this.label12.Name = "label12";
            this.label12.TabIndex = 33;
            this.label12.Text = "BGFX:";
            // 
            // PathToBGFXTxt
            // 
            this.PathToBGFXTxt.Location = new Point(160, 274);
            this.PathToBGFXTxt.Name = "PathToBGFXTxt";
            this.PathToBGFXTxt.Size = new Size(620, 22);
            this.PathToBGFXTxt.TabIndex = 34;
            this.PathToBGFXTxt.Enabled = false;
            // 
            // PathToBGFXBtn
            // 
            this.PathToBGFXBtn.Location = new Point(790, 273);
            this.PathToBGFXBtn.Name = "PathToBGFXBtn";
            this.PathToBGFXBtn.Size = new Size(60, 24);
            this.PathToBGFXBtn.TabIndex = 35;
            this.PathToBGFXBtn.Text = "...";
            this.PathToBGFXBtn.Enabled = false;
            this.PathToBGFXBtn.Click += new EventHandler(this.PathToBGFXBtn_Click);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new Point(10, 301);
            this.label13.Name = "label13";
            this.label13.TabIndex = 36;
            this.label13.Text = "Plugins:";
            // 
            // PathToPluginsTxt
            // 
            this.PathToPluginsTxt.Location = new Point(160, 298);
            this.PathToPluginsTxt.Name = "PathToPluginsTxt";
            this.PathToPluginsTxt.Size = new Size(620, 22);
            this.PathToPluginsTxt.TabIndex = 37;
            this.PathToPluginsTxt.Enabled = false;
            // 
            // PathToPluginsBtn
            // 
            this.PathToPluginsBtn.Location = new Point(790, 297);
            this.PathToPluginsBtn.Name = "PathToPluginsBtn";
            this.PathToPluginsBtn.Size = new Size(60, 24);
            this.PathToPluginsBtn.TabIndex = 38;
            this.PathToPluginsBtn.Text = "...";
            this.PathToPluginsBtn.Enabled = false;
            this.PathToPluginsBtn.Click += new EventHandler(this.PathToPluginsBtn_Click);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new Point(10, 325);
            this.label14.Name = "label14";
            this.label14.TabIndex = 39;
            this.label14.Text = "Languages:";
            // 
            // PathToLanguageTxt
            // 
            this.PathToLanguageTxt.Location = new Point(160, 322);
            this.PathToLanguageTxt.Name = "PathToLanguageTxt";
            this.PathToLanguageTxt.Size = new Size(620, 22);
            this.PathToLanguageTxt.TabIndex = 40;
            this.PathToLanguageTxt.Enabled = false;
            // 
            // PathToLanguageBtn
            // 
            this.PathToLanguageBtn.Location = new Point(790, 321);
            this.PathToLanguageBtn.Name = "PathToLanguageBtn";
            this.PathToLanguageBtn.Size = new Size(60, 24);
            this.PathToLanguageBtn.TabIndex = 41;
            this.PathToLanguageBtn.Text = "...";
            this.PathToLanguageBtn.Enabled = false;
            this.PathToLanguageBtn.Click += new EventHandler(this.PathToLanguageBtn_Click);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new Point(10, 349);
            this.label15.Name = "label15";
            this.label15.TabIndex = 42;
            this.label15.Text = "Samples:";
            // 
            // PathToSamplesTxt
            // 
            this.PathToSamplesTxt.Location = new Point(160, 346);
            this.PathToSamplesTxt.Name = "PathToSamplesTxt";
            this.PathToSamplesTxt.Size = new Size(620, 22);
            this.PathToSamplesTxt.TabIndex = 43;
            this.PathToSamplesTxt.Enabled = false;
            // 
            // PathToSamplesBtn
            // 
            this.PathToSamplesBtn.Location = new Point(790, 345);
            this.PathToSamplesBtn.Name = "PathToSamplesBtn";
            this.PathToSamplesBtn.Size = new Size(60, 24);
            this.PathToSamplesBtn.TabIndex = 44;
            this.PathToSamplesBtn.Text = "...";
            this.PathToSamplesBtn.Enabled = false;
            this.PathToSamplesBtn.Click += new EventHandler(this.PathToSamplesBtn_Click);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new Point(10, 373);
            this.label16.Name = "label16";
            this.label16.TabIndex = 45;
            this.label16.Text = "Controller files:";
            // 
            // PathToCTRLRTxt
            // 
            this.PathToCTRLRTxt.Location = new Point(160, 370);
            this.PathToCTRLRTxt.Name = "PathToCTRLRTxt";
            this.PathToCTRLRTxt.Size = new Size(620, 22);
            this.PathToCTRLRTxt.TabIndex = 46;
            this.PathToCTRLRTxt.Enabled = false;
            // 
            // PathToCTRLRBtn
            // 
            this.PathToCTRLRBtn.Location = new Point(790, 369);
            this.PathToCTRLRBtn.Name = "PathToCTRLRBtn";
            this.PathToCTRLRBtn.Size = new Size(60, 24);
            this.PathToCTRLRBtn.TabIndex = 47;
            this.PathToCTRLRBtn.Text = "...";
            this.PathToCTRLRBtn.Enabled = false;
            this.PathToCTRLRBtn.Click += new EventHandler(this.PathToCTRLRBtn_Click);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new Point(10, 397);
            this.label17.Name = "label17";
            this.label17.TabIndex = 48;
            this.label17.Text = "Loose software:";
            // 
            // PathToLosseSoftwareTxt
            // 
            this.PathToLosseSoftwareTxt.Location = new Point(160, 394);
            this.PathToLosseSoftwareTxt.Name = "PathToLosseSoftwareTxt";
            this.PathToLosseSoftwareTxt.Size = new Size(620, 22);
            this.PathToLosseSoftwareTxt.TabIndex = 49;
            this.PathToLosseSoftwareTxt.Enabled = false;
            // 
            // PathToLooseSoftwareBtn
            // 
            this.PathToLooseSoftwareBtn.Location = new Point(790, 393);
            this.PathToLooseSoftwareBtn.Name = "PathToLooseSoftwareBtn";
            this.PathToLooseSoftwareBtn.Size = new Size(60, 24);
            this.PathToLooseSoftwareBtn.TabIndex = 50;
            this.PathToLooseSoftwareBtn.Text = "...";
            this.PathToLooseSoftwareBtn.Enabled = false;
            this.PathToLooseSoftwareBtn.Click += new EventHandler(this.PathToLooseSoftwareBtn_Click);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new Point(10, 421);
            this.label18.Name = "label18";
            this.label18.TabIndex = 51;
            this.label18.Text = "Crosshairs:";
            // 
            // PathToCrossHairTxt
            // 
            this.PathToCrossHairTxt.Location = new Point(160, 418);
            this.PathToCrossHairTxt.Name = "PathToCrossHairTxt";
            this.PathToCrossHairTxt.Size = new Size(620, 22);
            this.PathToCrossHairTxt.TabIndex = 52;
            this.PathToCrossHairTxt.Enabled = false;
            // 
            // PathToCrosshairBtn
            // 
            this.PathToCrosshairBtn.Location = new Point(790, 417);
            this.PathToCrosshairBtn.Name = "PathToCrosshairBtn";
            this.PathToCrosshairBtn.Size = new Size(60, 24);
            this.PathToCrosshairBtn.TabIndex = 53;
            this.PathToCrosshairBtn.Text = "...";
            this.PathToCrosshairBtn.Enabled = false;
            this.PathToCrosshairBtn.Click += new EventHandler(this.PathToCrosshairBtn_Click);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new Point(10, 445);
            this.label19.Name = "label19";
            this.label19.TabIndex = 54;
            this.label19.Text = "Fonts:";
            // 
            // PathToFontTxt
            // 
            this.PathToFontTxt.Location = new Point(160, 442);
            this.PathToFontTxt.Name = "PathToFontTxt";
            this.PathToFontTxt.Size = new Size(620, 22);
            this.PathToFontTxt.TabIndex = 55;
            this.PathToFontTxt.Enabled = false;
            // 
            // PathToFontBtn
            // 
            this.PathToFontBtn.Location = new Point(790, 441);
            this.PathToFontBtn.Name = "PathToFontBtn";
            this.PathToFontBtn.Size = new Size(60, 24);
            this.PathToFontBtn.TabIndex = 56;
            this.PathToFontBtn.Text = "...";
            this.PathToFontBtn.Enabled = false;
            this.PathToFontBtn.Click += new EventHandler(this.PathToFontBtn_Click);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new Point(10, 469);
            this.label20.Name = "label20";
            this.label20.TabIndex = 57;
            this.label20.Text = "Comments:";
            // 
            // PathToCommentsTxt
            // 
            this.PathToCommentsTxt.Location = new Point(160, 466);
            this.PathToCommentsTxt.Name = "PathToCommentsTxt";
            this.PathToCommentsTxt.Size = new Size(620, 22);
            this.PathToCommentsTxt.TabIndex = 58;
            this.PathToCommentsTxt.Enabled = false;
            // 
            // PathToCommentsBtn
            // 
            this.PathToCommentsBtn.Location = new Point(790, 465);
            this.PathToCommentsBtn.Name = "PathToCommentsBtn";
            this.PathToCommentsBtn.Size = new Size(60, 24);
            this.PathToCommentsBtn.TabIndex = 59;
            this.PathToCommentsBtn.Text = "...";
            this.PathToCommentsBtn.Enabled = false;
            this.PathToCommentsBtn.Click += new EventHandler(this.PathToCommentsBtn_Click);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new Point(10, 493);
            this.label21.Name = "label21";
            this.label21.TabIndex = 60;
            this.label21.Text = "Input recordings:";
            // 
            // PathToInputTxt
            // 
            this.PathToInputTxt.Location = new Point(160, 490);
            this.PathToInputTxt.Name = "PathToInputTxt";
            this.PathToInputTxt.Size = new Size(620, 22);
            this.PathToInputTxt.TabIndex = 61;
            this.PathToInputTxt.Enabled = false;
            // 
            // PathToInputBtn
            // 
            this.PathToInputBtn.Location = new Point(790, 489);
            this.PathToInputBtn.Name = "PathToInputBtn";
            this.PathToInputBtn.Size = new Size(60, 24);
            this.PathToInputBtn.TabIndex = 62;
            this.PathToInputBtn.Text = "...";
            this.PathToInputBtn.Enabled = false;
            this.PathToInputBtn.Click += new EventHandler(this.PathToInputBtn_Click);
            // 
            // ConsoleGrid
            // 
            this.ConsoleGrid.Location = new Point(6, 6);
            this.ConsoleGrid.Name = "ConsoleGrid";
            this.ConsoleGrid.Size = new Size(852, 470);
            this.ConsoleGrid.TabIndex = 0;
            this.ConsoleGrid.AllowUserToAddRows = false;
            this.ConsoleGrid.AllowUserToDeleteRows = false;
            this.ConsoleGrid.BackgroundColor = Color.FromArgb(33, 33, 33);
            this.ConsoleGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ConsoleGrid.Columns.AddRange(new DataGridViewColumn[] {
            this.Grid_System,
            this.Grid_PathToGames,
            this.ID,
            this.Command,
            this.Grid_Enabled});
            this.ConsoleGrid.DefaultCellStyle.BackColor = Color.FromArgb(33, 33, 33);
            this.ConsoleGrid.DefaultCellStyle.ForeColor = Color.LightGreen;
            this.ConsoleGrid.MultiSelect = false;
            this.ConsoleGrid.RowHeadersVisible = false;
            this.ConsoleGrid.CellDoubleClick += new DataGridViewCellEventHandler(this.ConsoleGrid_CellDoubleClick);
            // 
            // Grid_System
            // 
            this.Grid_System.Name = "Grid_System";
            this.Grid_System.HeaderText = "System";
            this.Grid_System.Width = 250;
            // 
            // Grid_PathToGames
            // 
            this.Grid_PathToGames.Name = "Grid_PathToGames";
            this.Grid_PathToGames.HeaderText = "Game Folder";
            this.Grid_PathToGames.Width = 330;
            // 
            // ID
            // 
            this.ID.Name = "ID";
            this.ID.HeaderText = "MAME System";
            this.ID.Width = 100;
            // 
            // Command
            // 
            this.Command.Name = "Command";
            this.Command.HeaderText = "Media";
            this.Command.Width = 80;
            // 
            // Grid_Enabled
            // 
            this.Grid_Enabled.Name = "Grid_Enabled";
            this.Grid_Enabled.HeaderText = "State";
            this.Grid_Enabled.Width = 80;
            // 
            // consolePathSelectBtn
            // 
            this.consolePathSelectBtn.Location = new Point(6, 486);
            this.consolePathSelectBtn.Name = "consolePathSelectBtn";
            this.consolePathSelectBtn.Size = new Size(170, 28);
            this.consolePathSelectBtn.TabIndex = 1;
            this.consolePathSelectBtn.Text = "Set Game Folder...";
            this.consolePathSelectBtn.Click += new EventHandler(this.consolePathSelectBtn_Click);
            // 
            // autoframeskipOpt
            // 
            this.autoframeskipOpt.Location = new Point(12, 12);
            this.autoframeskipOpt.Name = "autoframeskipOpt";
            this.autoframeskipOpt.Size = new Size(230, 24);
            this.autoframeskipOpt.TabIndex = 0;
            this.autoframeskipOpt.Text = "Automatic frameskip";
            // 
            // Label23
            // 
            this.Label23.AutoSize = true;
            this.Label23.Location = new Point(260, 16);
            this.Label23.Name = "Label23";
            this.Label23.TabIndex = 1;
            this.Label23.Text = "Skips frames as needed to keep full speed.";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new Point(12, 58);
            this.label29.Name = "label29";
            this.label29.TabIndex = 2;
            this.label29.Text = "Frameskip:";
            // 
            // frameskipSlider
            // 
            this.frameskipSlider.Location = new Point(120, 50);
            this.frameskipSlider.Name = "frameskipSlider";
            this.frameskipSlider.Size = new Size(300, 45);
            this.frameskipSlider.TabIndex = 3;
            this.frameskipSlider.Maximum = 10;
            this.frameskipSlider.Minimum = 0;
            this.frameskipSlider.Value = 0;
            this.frameskipSlider.ValueChanged += new EventHandler(this.frameskipSlider_ValueChanged);
            // 
            // frameskipVal
            // 
            this.frameskipVal.AutoSize = true;
            this.frameskipVal.Location = new Point(430, 58);
            this.frameskipVal.Name = "frameskipVal";
            this.frameskipVal.TabIndex = 4;
            this.frameskipVal.Text = "0";
            // 
            // throttleOpt
            // 
            this.throttleOpt.Location = new Point(12, 105);
            this.throttleOpt.Name = "throttleOpt";
            this.throttleOpt.Size = new Size(230, 24);
            this.throttleOpt.TabIndex = 5;
            this.throttleOpt.Text = "Throttle";
            this.throttleOpt.Checked = true;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new Point(260, 109);
            this.label27.Name = "label27";
            this.label27.TabIndex = 6;
            this.label27.Text = "Runs the game at its own speed.";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new Point(12, 143);
            this.label22.Name = "label22";
            this.label22.TabIndex = 7;
            this.label22.Text = "Speed:";
            // 
            // speedVal
            // 
            this.speedVal.Location = new Point(120, 140);
            this.speedVal.Name = "speedVal";
            this.speedVal.Size = new Size(100, 22);
            this.speedVal.TabIndex = 8;
            this.speedVal.Text = "1.0";
            // 
            // Label24
            // 
            this.Label24.AutoSize = true;
            this.Label24.Location = new Point(260, 143);
            this.Label24.Name = "Label24";
            this.Label24.TabIndex = 9;
            this.Label24.Text = "Speed factor; 1.0 is the game's own speed.";
            // 
            // Label28
            // 
            this.Label28.AutoSize = true;
            this.Label28.Location = new Point(12, 176);
            this.Label28.Name = "Label28";
            this.Label28.TabIndex = 10;
            this.Label28.Text = "Processors:";
            // 
            // numprocVal
            // 
            this.numprocVal.Location = new Point(120, 173);
            this.numprocVal.Name = "numprocVal";
            this.numprocVal.Size = new Size(100, 22);
            this.numprocVal.TabIndex = 11;
            this.numprocVal.Text = "auto";
            // 
            // refreshSpeedOpt
            // 
            this.refreshSpeedOpt.Location = new Point(12, 210);
            this.refreshSpeedOpt.Name = "refreshSpeedOpt";
            this.refreshSpeedOpt.Size = new Size(230, 24);
            this.refreshSpeedOpt.TabIndex = 12;
            this.refreshSpeedOpt.Text = "Refresh speed";
            // 
            // Label25
            // 
            this.Label25.AutoSize = true;
            this.Label25.Location = new Point(260, 214);
            this.Label25.Name = "Label25";
            this.Label25.TabIndex = 13;
            this.Label25.Text = "Lowers the speed to the screen's refresh rate.";
            // 
            // lowLatencyOpt
            // 
            this.lowLatencyOpt.Location = new Point(12, 243);
            this.lowLatencyOpt.Name = "lowLatencyOpt";
            this.lowLatencyOpt.Size = new Size(230, 24);
            this.lowLatencyOpt.TabIndex = 14;
            this.lowLatencyOpt.Text = "Low latency";
            // 
            // Label26
            // 
            this.Label26.AutoSize = true;
            this.Label26.Location = new Point(260, 247);
            this.Label26.Name = "Label26";
            this.Label26.TabIndex = 15;
            this.Label26.Text = "Draws late in the frame for less input lag.";
            // 
            // rotateOpt
            // 
            this.rotateOpt.Location = new Point(12, 12);
            this.rotateOpt.Name = "rotateOpt";
            this.rotateOpt.Size = new Size(230, 24);
            this.rotateOpt.TabIndex = 0;
            this.rotateOpt.Text = "Rotate";
            this.rotateOpt.Checked = true;
            // 
            // resSwitchOpt
            // 
            this.resSwitchOpt.Location = new Point(12, 40);
            this.resSwitchOpt.Name = "resSwitchOpt";
            this.resSwitchOpt.Size = new Size(230, 24);
            this.resSwitchOpt.TabIndex = 1;
            this.resSwitchOpt.Text = "Switch resolution";
            // 
            // windowModeOpt
            // 
            this.windowModeOpt.Location = new Point(12, 68);
            this.windowModeOpt.Name = "windowModeOpt";
            this.windowModeOpt.Size = new Size(230, 24);
            this.windowModeOpt.TabIndex = 2;
            this.windowModeOpt.Text = "Run in a window";
            // 
            // maxWindowOpt
            // 
            this.maxWindowOpt.Location = new Point(12, 96);
            this.maxWindowOpt.Name = "maxWindowOpt";
            this.maxWindowOpt.Size = new Size(230, 24);
            this.maxWindowOpt.TabIndex = 3;
            this.maxWindowOpt.Text = "Maximize window";
            this.maxWindowOpt.Checked = true;
            // 
            // aspectOpt
            // 
            this.aspectOpt.Location = new Point(12, 124);
            this.aspectOpt.Name = "aspectOpt";
            this.aspectOpt.Size = new Size(230, 24);
            this.aspectOpt.TabIndex = 4;
            this.aspectOpt.Text = "Keep aspect ratio";
            this.aspectOpt.Checked = true;
            // 
            // waitSyncOpt
            // 
            this.waitSyncOpt.Location = new Point(12, 152);
            this.waitSyncOpt.Name = "waitSyncOpt";
            this.waitSyncOpt.Size = new Size(230, 24);
            this.waitSyncOpt.TabIndex = 5;
            this.waitSyncOpt.Text = "Wait for vertical sync";
            // 
            // syncRefreshOpt
            // 
            this.syncRefreshOpt.Location = new Point(12, 180);
            this.syncRefreshOpt.Name = "syncRefreshOpt";
            this.syncRefreshOpt.Size = new Size(230, 24);
            this.syncRefreshOpt.TabIndex = 6;
            this.syncRefreshOpt.Text = "Sync to refresh rate";
            // 
            // filterOpt
            // 
            this.filterOpt.Location = new Point(12, 208);
            this.filterOpt.Name = "filterOpt";
            this.filterOpt.Size = new Size(230, 24);
            this.filterOpt.TabIndex = 7;
            this.filterOpt.Text = "Bilinear filtering";
            this.filterOpt.Checked = true;
            // 
            // trippleBufferOpt
            // 
            this.trippleBufferOpt.Location = new Point(12, 236);
            this.trippleBufferOpt.Name = "trippleBufferOpt";
            this.trippleBufferOpt.Size = new Size(230, 24);
            this.trippleBufferOpt.TabIndex = 8;
            this.trippleBufferOpt.Text = "Triple buffering";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new Point(300, 16);
            this.label48.Name = "label48";
            this.label48.TabIndex = 9;
            this.label48.Text = "Screens:";
            // 
            // numScreensVal
            // 
            this.numScreensVal.Location = new Point(430, 12);
            this.numScreensVal.Name = "numScreensVal";
            this.numScreensVal.Size = new Size(200, 24);
            this.numScreensVal.TabIndex = 10;
            this.numScreensVal.DropDownStyle = ComboBoxStyle.DropDownList;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new Point(300, 48);
            this.label47.Name = "label47";
            this.label47.TabIndex = 11;
            this.label47.Text = "Video mode:";
            // 
            // videoType
            // 
            this.videoType.Location = new Point(430, 44);
            this.videoType.Name = "videoType";
            this.videoType.Size = new Size(200, 24);
            this.videoType.TabIndex = 12;
            this.videoType.DropDownStyle = ComboBoxStyle.DropDownList;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new Point(300, 80);
            this.label35.Name = "label35";
            this.label35.TabIndex = 13;
            this.label35.Text = "Priority:";
            // 
            // priorityVal
            // 
            this.priorityVal.Location = new Point(430, 76);
            this.priorityVal.Name = "priorityVal";
            this.priorityVal.Size = new Size(200, 24);
            this.priorityVal.TabIndex = 14;
            this.priorityVal.DropDownStyle = ComboBoxStyle.DropDownList;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new Point(300, 112);
            this.label34.Name = "label34";
            this.label34.TabIndex = 15;
            this.label34.Text = "Effect:";
            // 
            // effectList
            // 
            this.effectList.Location = new Point(430, 108);
            this.effectList.Name = "effectList";
            this.effectList.Size = new Size(200, 24);
            this.effectList.TabIndex = 16;
            this.effectList.DropDownStyle = ComboBoxStyle.DropDownList;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new Point(300, 144);
            this.label46.Name = "label46";
            this.label46.TabIndex = 17;
            this.label46.Text = "Prescale:";
            // 
            // prescaleVal
            // 
            this.prescaleVal.Location = new Point(430, 141);
            this.prescaleVal.Name = "prescaleVal";
            this.prescaleVal.Size = new Size(60, 22);
            this.prescaleVal.TabIndex = 18;
            this.prescaleVal.Text = "1";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new Point(300, 196);
            this.label33.Name = "label33";
            this.label33.TabIndex = 19;
            this.label33.Text = "Brightness:";
            // 
            // BrightnessSlider
            // 
            this.BrightnessSlider.Location = new Point(430, 188);
            this.BrightnessSlider.Name = "BrightnessSlider";
            this.BrightnessSlider.Size = new Size(300, 45);
            this.BrightnessSlider.TabIndex = 20;
            this.BrightnessSlider.Maximum = 20;
            this.BrightnessSlider.Minimum = 1;
            this.BrightnessSlider.Value = 10;
            this.BrightnessSlider.ValueChanged += new EventHandler(this.BrightnessSlider_ValueChanged);
            // 
            // BrightnessValue
            // 
            this.BrightnessValue.AutoSize = true;
            this.BrightnessValue.Location = new Point(740, 196);
            this.BrightnessValue.Name = "BrightnessValue";
            this.BrightnessValue.TabIndex = 21;
            this.BrightnessValue.Text = "1.0";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new Point(300, 251);
            this.label32.Name = "label32";
            this.label32.TabIndex = 22;
            this.label32.Text = "Contrast:";
            // 
            // ContrastSlider
            // 
            this.ContrastSlider.Location = new Point(430, 243);
            this.ContrastSlider.Name = "ContrastSlider";
            this.ContrastSlider.Size = new Size(300, 45);
            this.ContrastSlider.TabIndex = 23;
            this.ContrastSlider.Maximum = 20;
            this.ContrastSlider.Minimum = 1;
            this.ContrastSlider.Value = 10;
            this.ContrastSlider.ValueChanged += new EventHandler(this.ContrastSlider_ValueChanged);
            // 
            // ContrastValue
            // 
            this.ContrastValue.AutoSize = true;
            this.ContrastValue.Location = new Point(740, 251);
            this.ContrastValue.Name = "ContrastValue";
            this.ContrastValue.TabIndex = 24;
            this.ContrastValue.Text = "1.0";
            // 
            // Label30
            // 
            this.Label30.AutoSize = true;
            this.Label30.Location = new Point(300, 306);
            this.Label30.Name = "Label30";
            this.Label30.TabIndex = 25;
            this.Label30.Text = "Gamma:";
            // 
            // GammaSlider
            // 
            this.GammaSlider.Location = new Point(430, 298);
            this.GammaSlider.Name = "GammaSlider";
            this.GammaSlider.Size = new Size(300, 45);
            this.GammaSlider.TabIndex = 26;
            this.GammaSlider.Maximum = 30;
            this.GammaSlider.Minimum = 1;
            this.GammaSlider.Value = 10;
            this.GammaSlider.ValueChanged += new EventHandler(this.GammaSlider_ValueChanged);
            // 
            // GammaValue
            // 
            this.GammaValue.AutoSize = true;
            this.GammaValue.Location = new Point(740, 306);
            this.GammaValue.Name = "GammaValue";
            this.GammaValue.TabIndex = 27;
            this.GammaValue.Text = "1.0";
            // 
            // Label31
            // 
            this.Label31.AutoSize = true;
            this.Label31.Location = new Point(300, 361);
            this.Label31.Name = "Label31";
            this.Label31.TabIndex = 28;
            this.Label31.Text = "Pause brightness:";
            // 
            // PauseBrightnessSlider
            // 
            this.PauseBrightnessSlider.Location = new Point(430, 353);
            this.PauseBrightnessSlider.Name = "PauseBrightnessSlider";
            this.PauseBrightnessSlider.Size = new Size(300, 45);
            this.PauseBrightnessSlider.TabIndex = 29;
            this.PauseBrightnessSlider.Maximum = 100;
            this.PauseBrightnessSlider.Minimum = 0;
            this.PauseBrightnessSlider.Value = 65;
            this.PauseBrightnessSlider.ValueChanged += new EventHandler(this.PauseBrightnessSlider_ValueChanged);
            // 
            // PausebrightnessValue
            // 
            this.PausebrightnessValue.AutoSize = true;
            this.PausebrightnessValue.Location = new Point(740, 361);
            this.PausebrightnessValue.Name = "PausebrightnessValue";
            this.PausebrightnessValue.TabIndex = 30;
            this.PausebrightnessValue.Text = "0.65";
            // 
            // Label39
            // 
            this.Label39.AutoSize = true;
            this.Label39.Location = new Point(12, 10);
            this.Label39.Name = "Label39";
            this.Label39.TabIndex = 0;
            this.Label39.Text = "Stretching and orientation:";
            // 
            // unevenStretchOpt
            // 
            this.unevenStretchOpt.Location = new Point(12, 32);
            this.unevenStretchOpt.Name = "unevenStretchOpt";
            this.unevenStretchOpt.Size = new Size(230, 24);
            this.unevenStretchOpt.TabIndex = 1;
            this.unevenStretchOpt.Text = "Uneven stretch";
            this.unevenStretchOpt.Checked = true;
            // 
            // unevenStretchXOpt
            // 
            this.unevenStretchXOpt.Location = new Point(12, 59);
            this.unevenStretchXOpt.Name = "unevenStretchXOpt";
            this.unevenStretchXOpt.Size = new Size(230, 24);
            this.unevenStretchXOpt.TabIndex = 2;
            this.unevenStretchXOpt.Text = "Uneven stretch X";
            // 
            // unevenStretchYOpt
            // 
            this.unevenStretchYOpt.Location = new Point(12, 86);
            this.unevenStretchYOpt.Name = "unevenStretchYOpt";
            this.unevenStretchYOpt.Size = new Size(230, 24);
            this.unevenStretchYOpt.TabIndex = 3;
            this.unevenStretchYOpt.Text = "Uneven stretch Y";
            // 
            // autostretchXYOpt
            // 
            this.autostretchXYOpt.Location = new Point(12, 113);
            this.autostretchXYOpt.Name = "autostretchXYOpt";
            this.autostretchXYOpt.Size = new Size(230, 24);
            this.autostretchXYOpt.TabIndex = 4;
            this.autostretchXYOpt.Text = "Auto stretch X and Y";
            // 
            // integerOverscanOpt
            // 
            this.integerOverscanOpt.Location = new Point(12, 140);
            this.integerOverscanOpt.Name = "integerOverscanOpt";
            this.integerOverscanOpt.Size = new Size(230, 24);
            this.integerOverscanOpt.TabIndex = 5;
            this.integerOverscanOpt.Text = "Integer overscan";
            // 
            // rotateRightOpt
            // 
            this.rotateRightOpt.Location = new Point(12, 167);
            this.rotateRightOpt.Name = "rotateRightOpt";
            this.rotateRightOpt.Size = new Size(230, 24);
            this.rotateRightOpt.TabIndex = 6;
            this.rotateRightOpt.Text = "Rotate right";
            // 
            // rotateLeftOpt
            // 
            this.rotateLeftOpt.Location = new Point(12, 194);
            this.rotateLeftOpt.Name = "rotateLeftOpt";
            this.rotateLeftOpt.Size = new Size(230, 24);
            this.rotateLeftOpt.TabIndex = 7;
            this.rotateLeftOpt.Text = "Rotate left";
            // 
            // autoRotateRightOpt
            // 
            this.autoRotateRightOpt.Location = new Point(12, 221);
            this.autoRotateRightOpt.Name = "autoRotateRightOpt";
            this.autoRotateRightOpt.Size = new Size(230, 24);
            this.autoRotateRightOpt.TabIndex = 8;
            this.autoRotateRightOpt.Text = "Auto rotate right";
            // 
            // autoRotateLeftOpt
            // 
            this.autoRotateLeftOpt.Location = new Point(12, 248);
            this.autoRotateLeftOpt.Name = "autoRotateLeftOpt";
            this.autoRotateLeftOpt.Size = new Size(230, 24);
            this.autoRotateLeftOpt.TabIndex = 9;
            this.autoRotateLeftOpt.Text = "Auto rotate left";
            // 
            // FlipXOpt
            // 
            this.FlipXOpt.Location = new Point(12, 275);
            this.FlipXOpt.Name = "FlipXOpt";
            this.FlipXOpt.Size = new Size(230, 24);
            this.FlipXOpt.TabIndex = 10;
            this.FlipXOpt.Text = "Flip X";
            // 
            // FlipYOpt
            // 
            this.FlipYOpt.Location = new Point(12, 302);
            this.FlipYOpt.Name = "FlipYOpt";
            this.FlipYOpt.Size = new Size(230, 24);
            this.FlipYOpt.TabIndex = 11;
            this.FlipYOpt.Text = "Flip Y";
            // 
            // centerHorzOpt
            // 
            this.centerHorzOpt.Location = new Point(12, 329);
            this.centerHorzOpt.Name = "centerHorzOpt";
            this.centerHorzOpt.Size = new Size(230, 24);
            this.centerHorzOpt.TabIndex = 12;
            this.centerHorzOpt.Text = "Center horizontally";
            this.centerHorzOpt.Checked = true;
            // 
            // centerVertOpt
            // 
            this.centerVertOpt.Location = new Point(12, 356);
            this.centerVertOpt.Name = "centerVertOpt";
            this.centerVertOpt.Size = new Size(230, 24);
            this.centerVertOpt.TabIndex = 13;
            this.centerVertOpt.Text = "Center vertically";
            this.centerVertOpt.Checked = true;
            // 
            // Label40
            // 
            this.Label40.AutoSize = true;
            this.Label40.Location = new Point(300, 15);
            this.Label40.Name = "Label40";
            this.Label40.TabIndex = 14;
            this.Label40.Text = "Integer scale X:";
            // 
            // intScaleXValue
            // 
            this.intScaleXValue.Location = new Point(470, 12);
            this.intScaleXValue.Name = "intScaleXValue";
            this.intScaleXValue.Size = new Size(80, 22);
            this.intScaleXValue.TabIndex = 15;
            this.intScaleXValue.Text = "0";
            // 
            // Label41
            // 
            this.Label41.AutoSize = true;
            this.Label41.Location = new Point(300, 45);
            this.Label41.Name = "Label41";
            this.Label41.TabIndex = 16;
            this.Label41.Text = "Integer scale Y:";
            // 
            // intScaleYValue
            // 
            this.intScaleYValue.Location = new Point(470, 42);
            this.intScaleYValue.Name = "intScaleYValue";
            this.intScaleYValue.Size = new Size(80, 22);
            this.intScaleYValue.TabIndex = 17;
            this.intScaleYValue.Text = "0";
            // 
            // Label42
            // 
            this.Label42.AutoSize = true;
            this.Label42.Location = new Point(300, 75);
            this.Label42.Name = "Label42";
            this.Label42.TabIndex = 18;
            this.Label42.Text = "Beam minimum width:";
            // 
            // beamMinWidthValue
            // 
            this.beamMinWidthValue.Location = new Point(470, 72);
            this.beamMinWidthValue.Name = "beamMinWidthValue";
            this.beamMinWidthValue.Size = new Size(80, 22);
            this.beamMinWidthValue.TabIndex = 19;
            this.beamMinWidthValue.Text = "1.0";
            // 
            // Label43
            // 
            this.Label43.AutoSize = true;
            this.Label43.Location = new Point(300, 105);
            this.Label43.Name = "Label43";
            this.Label43.TabIndex = 20;
            this.Label43.Text = "Beam maximum width:";
            // 
            // beamMaxWidthValue
            // 
            this.beamMaxWidthValue.Location = new Point(470, 102);
            this.beamMaxWidthValue.Name = "beamMaxWidthValue";
            this.beamMaxWidthValue.Size = new Size(80, 22);
            this.beamMaxWidthValue.TabIndex = 21;
            this.beamMaxWidthValue.Text = "1.0";
            // 
            // Label76
            // 
            this.Label76.AutoSize = true;
            this.Label76.Location = new Point(300, 135);
            this.Label76.Name = "Label76";
            this.Label76.TabIndex = 22;
            this.Label76.Text = "Beam intensity weight:";
            // 
            // beamIntWeightVal
            // 
            this.beamIntWeightVal.Location = new Point(470, 132);
            this.beamIntWeightVal.Name = "beamIntWeightVal";
            this.beamIntWeightVal.Size = new Size(80, 22);
            this.beamIntWeightVal.TabIndex = 23;
            this.beamIntWeightVal.Text = "0";
            // 
            // Label44
            // 
            this.Label44.AutoSize = true;
            this.Label44.Location = new Point(300, 165);
            this.Label44.Name = "Label44";
            this.Label44.TabIndex = 24;
            this.Label44.Text = "Flicker:";
            // 
            // FlickerValue
            // 
            this.FlickerValue.Location = new Point(470, 162);
            this.FlickerValue.Name = "FlickerValue";
            this.FlickerValue.Size = new Size(80, 22);
            this.FlickerValue.TabIndex = 25;
            this.FlickerValue.Text = "0";
            // 
            // Label36
            // 
            this.Label36.AutoSize = true;
            this.Label36.Location = new Point(300, 205);
            this.Label36.Name = "Label36";
            this.Label36.TabIndex = 26;
            this.Label36.Text = "BGFX backend:";
            // 
            // BGFXList
            // 
            this.BGFXList.Location = new Point(470, 201);
            this.BGFXList.Name = "BGFXList";
            this.BGFXList.Size = new Size(150, 24);
            this.BGFXList.TabIndex = 27;
            this.BGFXList.DropDownStyle = ComboBoxStyle.DropDownList;
            // 
            // Label37
            // 
            this.Label37.AutoSize = true;
            this.Label37.Location = new Point(300, 237);
            this.Label37.Name = "Label37";
            this.Label37.TabIndex = 28;
            this.Label37.Text = "BGFX screen chains:";
            // 
            // BGFXChainsList
            // 
            this.BGFXChainsList.Location = new Point(470, 233);
            this.BGFXChainsList.Name = "BGFXChainsList";
            this.BGFXChainsList.Size = new Size(150, 24);
            this.BGFXChainsList.TabIndex = 29;
            this.BGFXChainsList.DropDownStyle = ComboBoxStyle.DropDownList;
            // 
            // Label38
            // 
            this.Label38.AutoSize = true;
            this.Label38.Location = new Point(300, 269);
            this.Label38.Name = "Label38";
            this.Label38.TabIndex = 30;
            this.Label38.Text = "BGFX shadow mask:";
            // 
            // BGFXShadowTxt
            // 
            this.BGFXShadowTxt.Location = new Point(470, 266);
            this.BGFXShadowTxt.Name = "BGFXShadowTxt";
            this.BGFXShadowTxt.Size = new Size(300, 22);
            this.BGFXShadowTxt.TabIndex = 31;
            // 
            // BGFXShadowBtn
            // 
            this.BGFXShadowBtn.Location = new Point(780, 265);
            this.BGFXShadowBtn.Name = "BGFXShadowBtn";
            this.BGFXShadowBtn.Size = new Size(60, 24);
            this.BGFXShadowBtn.TabIndex = 32;
            this.BGFXShadowBtn.Text = "...";
            this.BGFXShadowBtn.Click += new EventHandler(this.BGFXShadowButton_Click);
            // 
            // Label45
            // 
            this.Label45.AutoSize = true;
            this.Label45.Location = new Point(300, 301);
            this.Label45.Name = "Label45";
            this.Label45.TabIndex = 33;
            this.Label45.Text = "BGFX LUT:";
            // 
            // BGFXLUTTxt
            // 
            this.BGFXLUTTxt.Location = new Point(470, 298);
            this.BGFXLUTTxt.Name = "BGFXLUTTxt";
            this.BGFXLUTTxt.Size = new Size(300, 22);
            this.BGFXLUTTxt.TabIndex = 34;
            // 
            // BGFXLUTBtn
            // 
            this.BGFXLUTBtn.Location = new Point(780, 297);
            this.BGFXLUTBtn.Name = "BGFXLUTBtn";
            this.BGFXLUTBtn.Size = new Size(60, 24);
            this.BGFXLUTBtn.TabIndex = 35;
            this.BGFXLUTBtn.Text = "...";
            this.BGFXLUTBtn.Click += new EventHandler(this.BGFXLUTBtn_Click);
            // 
            // aspectRatio_CB
            // 
            this.aspectRatio_CB.Location = new Point(300, 340);
            this.aspectRatio_CB.Name = "aspectRatio_CB";
            this.aspectRatio_CB.Size = new Size(160, 24);
            this.aspectRatio_CB.TabIndex = 36;
            this.aspectRatio_CB.Text = "Custom aspect ratio";
            this.aspectRatio_CB.CheckedChanged += new EventHandler(this.aspectRatio_CB_CheckedChanged);
            // 
            // aspectWidth_Fld
            // 
            this.aspectWidth_Fld.Location = new Point(470, 340);
            this.aspectWidth_Fld.Name = "aspectWidth_Fld";
            this.aspectWidth_Fld.Size = new Size(50, 22);
            this.aspectWidth_Fld.TabIndex = 37;
            this.aspectWidth_Fld.Enabled = false;
            // 
            // aspectHeight_Fld
            // 
            this.aspectHeight_Fld.Location = new Point(540, 340);
            this.aspectHeight_Fld.Name = "aspectHeight_Fld";
            this.aspectHeight_Fld.Size = new Size(50, 22);
            this.aspectHeight_Fld.TabIndex = 38;
            this.aspectHeight_Fld.Enabled = false;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new Point(525, 343);
            this.label50.Name = "label50";
            this.label50.TabIndex = 39;
            this.label50.Text = ":";
            // 
            // soundOpt
            // 
            this.soundOpt.Location = new Point(12, 12);
            this.soundOpt.Name = "soundOpt";
            this.soundOpt.Size = new Size(230, 24);
            this.soundOpt.TabIndex = 0;
            this.soundOpt.Text = "Sound";
            this.soundOpt.Checked = true;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new Point(12, 52);
            this.label54.Name = "label54";
            this.label54.TabIndex = 1;
            this.label54.Text = "Audio output:";
            // 
            // audioOutputVal
            // 
            this.audioOutputVal.Location = new Point(140, 48);
            this.audioOutputVal.Name = "audioOutputVal";
            this.audioOutputVal.Size = new Size(150, 24);
            this.audioOutputVal.TabIndex = 2;
            this.audioOutputVal.DropDownStyle = ComboBoxStyle.DropDownList;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new Point(12, 86);
            this.label53.Name = "label53";
            this.label53.TabIndex = 3;
            this.label53.Text = "Sample rate:";
            // 
            // samplerateVal
            // 
            this.samplerateVal.Location = new Point(140, 82);
            this.samplerateVal.Name = "samplerateVal";
            this.samplerateVal.Size = new Size(150, 24);
            this.samplerateVal.TabIndex = 4;
            this.samplerateVal.DropDownStyle = ComboBoxStyle.DropDownList;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new Point(12, 128);
            this.label52.Name = "label52";
            this.label52.TabIndex = 5;
            this.label52.Text = "Audio latency:";
            // 
            // AudioLatencySlider
            // 
            this.AudioLatencySlider.Location = new Point(140, 120);
            this.AudioLatencySlider.Name = "AudioLatencySlider";
            this.AudioLatencySlider.Size = new Size(300, 45);
            this.AudioLatencySlider.TabIndex = 6;
            this.AudioLatencySlider.Maximum = 5;
            this.AudioLatencySlider.Minimum = 0;
            this.AudioLatencySlider.Value = 1;
            this.AudioLatencySlider.ValueChanged += new EventHandler(this.AudioLatencySlider_ValueChanged);
            // 
            // AudiolatencyVal
            // 
            this.AudiolatencyVal.AutoSize = true;
            this.AudiolatencyVal.Location = new Point(450, 128);
            this.AudiolatencyVal.Name = "AudiolatencyVal";
            this.AudiolatencyVal.TabIndex = 7;
            this.AudiolatencyVal.Text = "1";
            // 
            // Label49
            // 
            this.Label49.AutoSize = true;
            this.Label49.Location = new Point(12, 183);
            this.Label49.Name = "Label49";
            this.Label49.TabIndex = 8;
            this.Label49.Text = "Volume (dB):";
            // 
            // VolumedBSlider
            // 
            this.VolumedBSlider.Location = new Point(140, 175);
            this.VolumedBSlider.Name = "VolumedBSlider";
            this.VolumedBSlider.Size = new Size(300, 45);
            this.VolumedBSlider.TabIndex = 9;
            this.VolumedBSlider.Maximum = 0;
            this.VolumedBSlider.Minimum = -32;
            this.VolumedBSlider.Value = 0;
            this.VolumedBSlider.ValueChanged += new EventHandler(this.VolumedBVAL_ValueChanged);
            // 
            // VolumedBValue
            // 
            this.VolumedBValue.AutoSize = true;
            this.VolumedBValue.Location = new Point(450, 183);
            this.VolumedBValue.Name = "VolumedBValue";
            this.VolumedBValue.TabIndex = 10;
            this.VolumedBValue.Text = "0";
            // 
            // mouseInputOpt
            // 
            this.mouseInputOpt.Location = new Point(12, 12);
            this.mouseInputOpt.Name = "mouseInputOpt";
            this.mouseInputOpt.Size = new Size(230, 24);
            this.mouseInputOpt.TabIndex = 0;
            this.mouseInputOpt.Text = "Mouse input";
            // 
            // joystickOpt
            // 
            this.joystickOpt.Location = new Point(12, 40);
            this.joystickOpt.Name = "joystickOpt";
            this.joystickOpt.Size = new Size(230, 24);
            this.joystickOpt.TabIndex = 1;
            this.joystickOpt.Text = "Joystick input";
            this.joystickOpt.Checked = true;
            // 
            // lightgunOpt
            // 
            this.lightgunOpt.Location = new Point(12, 68);
            this.lightgunOpt.Name = "lightgunOpt";
            this.lightgunOpt.Size = new Size(230, 24);
            this.lightgunOpt.TabIndex = 2;
            this.lightgunOpt.Text = "Lightgun input";
            // 
            // coinlockoutOpt
            // 
            this.coinlockoutOpt.Location = new Point(12, 96);
            this.coinlockoutOpt.Name = "coinlockoutOpt";
            this.coinlockoutOpt.Size = new Size(230, 24);
            this.coinlockoutOpt.TabIndex = 3;
            this.coinlockoutOpt.Text = "Coin lockout";
            this.coinlockoutOpt.Checked = true;
            // 
            // multikeyboardOpt
            // 
            this.multikeyboardOpt.Location = new Point(12, 124);
            this.multikeyboardOpt.Name = "multikeyboardOpt";
            this.multikeyboardOpt.Size = new Size(230, 24);
            this.multikeyboardOpt.TabIndex = 4;
            this.multikeyboardOpt.Text = "Multiple keyboards";
            // 
            // multimouseOpt
            // 
            this.multimouseOpt.Location = new Point(12, 152);
            this.multimouseOpt.Name = "multimouseOpt";
            this.multimouseOpt.Size = new Size(230, 24);
            this.multimouseOpt.TabIndex = 5;
            this.multimouseOpt.Text = "Multiple mice";
            // 
            // joystickContOpt
            // 
            this.joystickContOpt.Location = new Point(12, 180);
            this.joystickContOpt.Name = "joystickContOpt";
            this.joystickContOpt.Size = new Size(230, 24);
            this.joystickContOpt.TabIndex = 6;
            this.joystickContOpt.Text = "Contradictory joystick directions";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new Point(12, 230);
            this.label71.Name = "label71";
            this.label71.TabIndex = 7;
            this.label71.Text = "Joystick deadzone:";
            // 
            // JoystickDeadZoneSlider
            // 
            this.JoystickDeadZoneSlider.Location = new Point(150, 222);
            this.JoystickDeadZoneSlider.Name = "JoystickDeadZoneSlider";
            this.JoystickDeadZoneSlider.Size = new Size(300, 45);
            this.JoystickDeadZoneSlider.TabIndex = 8;
            this.JoystickDeadZoneSlider.Maximum = 10;
            this.JoystickDeadZoneSlider.Minimum = 0;
            this.JoystickDeadZoneSlider.Value = 3;
            this.JoystickDeadZoneSlider.ValueChanged += new EventHandler(this.JoystickDeadZoneSlider_ValueChanged);
            // 
            // JoystickDeadzoneValue
            // 
            this.JoystickDeadzoneValue.AutoSize = true;
            this.JoystickDeadzoneValue.Location = new Point(460, 230);
            this.JoystickDeadzoneValue.Name = "JoystickDeadzoneValue";
            this.JoystickDeadzoneValue.TabIndex = 9;
            this.JoystickDeadzoneValue.Text = "0.3";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new Point(12, 285);
            this.label70.Name = "label70";
            this.label70.TabIndex = 10;
            this.label70.Text = "Joystick saturation:";
            // 
            // JoystickSaturationSlider
            // 
            this.JoystickSaturationSlider.Location = new Point(150, 277);
            this.JoystickSaturationSlider.Name = "JoystickSaturationSlider";
            this.JoystickSaturationSlider.Size = new Size(300, 45);
            this.JoystickSaturationSlider.TabIndex = 11;
            this.JoystickSaturationSlider.Maximum = 100;
            this.JoystickSaturationSlider.Minimum = 0;
            this.JoystickSaturationSlider.Value = 85;
            this.JoystickSaturationSlider.ValueChanged += new EventHandler(this.JoystickSaturationSlider_ValueChanged);
            // 
            // JoystickSaturationValue
            // 
            this.JoystickSaturationValue.AutoSize = true;
            this.JoystickSaturationValue.Location = new Point(460, 285);
            this.JoystickSaturationValue.Name = "JoystickSaturationValue";
            this.JoystickSaturationValue.TabIndex = 12;
            this.JoystickSaturationValue.Text = "0.85";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new Point(520, 16);
            this.label69.Name = "label69";
            this.label69.TabIndex = 13;
            this.label69.Text = "Paddle device:";
            // 
            // paddleDeviceList
            // 
            this.paddleDeviceList.Location = new Point(660, 12);
            this.paddleDeviceList.Name = "paddleDeviceList";
            this.paddleDeviceList.Size = new Size(150, 24);
            this.paddleDeviceList.TabIndex = 14;
            this.paddleDeviceList.DropDownStyle = ComboBoxStyle.DropDownList;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new Point(520, 48);
            this.label68.Name = "label68";
            this.label68.TabIndex = 15;
            this.label68.Text = "AD stick device:";
            // 
            // adstickDeviceList
            // 
            this.adstickDeviceList.Location = new Point(660, 44);
            this.adstickDeviceList.Name = "adstickDeviceList";
            this.adstickDeviceList.Size = new Size(150, 24);
            this.adstickDeviceList.TabIndex = 16;
            this.adstickDeviceList.DropDownStyle = ComboBoxStyle.DropDownList;
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new Point(520, 80);
            this.label67.Name = "label67";
            this.label67.TabIndex = 17;
            this.label67.Text = "Pedal device:";
            // 
            // pedaldeviceList
            // 
            this.pedaldeviceList.Location = new Point(660, 76);
            this.pedaldeviceList.Name = "pedaldeviceList";
            this.pedaldeviceList.Size = new Size(150, 24);
            this.pedaldeviceList.TabIndex = 18;
            this.pedaldeviceList.DropDownStyle = ComboBoxStyle.DropDownList;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new Point(520, 112);
            this.label66.Name = "label66";
            this.label66.TabIndex = 19;
            this.label66.Text = "Dial device:";
            // 
            // dialdeviceList
            // 
            this.dialdeviceList.Location = new Point(660, 108);
            this.dialdeviceList.Name = "dialdeviceList";
            this.dialdeviceList.Size = new Size(150, 24);
            this.dialdeviceList.TabIndex = 20;
            this.dialdeviceList.DropDownStyle = ComboBoxStyle.DropDownList;
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new Point(520, 144);
            this.label65.Name = "label65";
            this.label65.TabIndex = 21;
            this.label65.Text = "Trackball device:";
            // 
            // trackballdeviceList
            // 
            this.trackballdeviceList.Location = new Point(660, 140);
            this.trackballdeviceList.Name = "trackballdeviceList";
            this.trackballdeviceList.Size = new Size(150, 24);
            this.trackballdeviceList.TabIndex = 22;
            this.trackballdeviceList.DropDownStyle = ComboBoxStyle.DropDownList;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new Point(520, 176);
            this.label64.Name = "label64";
            this.label64.TabIndex = 23;
            this.label64.Text = "Lightgun device:";
            // 
            // lightgundeviceList
            // 
            this.lightgundeviceList.Location = new Point(660, 172);
            this.lightgundeviceList.Name = "lightgundeviceList";
            this.lightgundeviceList.Size = new Size(150, 24);
            this.lightgundeviceList.TabIndex = 24;
            this.lightgundeviceList.DropDownStyle = ComboBoxStyle.DropDownList;
            // 
            // Label62
            // 
            this.Label62.AutoSize = true;
            this.Label62.Location = new Point(520, 208);
            this.Label62.Name = "Label62";
            this.Label62.TabIndex = 25;
            this.Label62.Text = "Positional device:";
            // 
            // positionaldeviceList
            // 
            this.positionaldeviceList.Location = new Point(660, 204);
            this.positionaldeviceList.Name = "positionaldeviceList";
            this.positionaldeviceList.Size = new Size(150, 24);
            this.positionaldeviceList.TabIndex = 26;
            this.positionaldeviceList.DropDownStyle = ComboBoxStyle.DropDownList;
            // 
            // Label63
            // 
            this.Label63.AutoSize = true;
            this.Label63.Location = new Point(520, 240);
            this.Label63.Name = "Label63";
            this.Label63.TabIndex = 27;
            this.Label63.Text = "Mouse device:";
            // 
            // mousedeviceList
            // 
            this.mousedeviceList.Location = new Point(660, 236);
            this.mousedeviceList.Name = "mousedeviceList";
            this.mousedeviceList.Size = new Size(150, 24);
            this.mousedeviceList.TabIndex = 28;
            this.mousedeviceList.DropDownStyle = ComboBoxStyle.DropDownList;
            // 
            // bilinearFliterOpt
            // 
            this.bilinearFliterOpt.Location = new Point(12, 12);
            this.bilinearFliterOpt.Name = "bilinearFliterOpt";
            this.bilinearFliterOpt.Size = new Size(230, 24);
            this.bilinearFliterOpt.TabIndex = 0;
            this.bilinearFliterOpt.Text = "Bilinear filter";
            this.bilinearFliterOpt.Checked = true;
            // 
            // forcepowerOpt
            // 
            this.forcepowerOpt.Location = new Point(12, 39);
            this.forcepowerOpt.Name = "forcepowerOpt";
            this.forcepowerOpt.Size = new Size(230, 24);
            this.forcepowerOpt.TabIndex = 1;
            this.forcepowerOpt.Text = "Force power-of-two textures";
            // 
            // notextureRectOpt
            // 
            this.notextureRectOpt.Location = new Point(12, 66);
            this.notextureRectOpt.Name = "notextureRectOpt";
            this.notextureRectOpt.Size = new Size(230, 24);
            this.notextureRectOpt.TabIndex = 2;
            this.notextureRectOpt.Text = "No texture rectangles";
            // 
            // vboOpt
            // 
            this.vboOpt.Location = new Point(12, 93);
            this.vboOpt.Name = "vboOpt";
            this.vboOpt.Size = new Size(230, 24);
            this.vboOpt.TabIndex = 3;
            this.vboOpt.Text = "Vertex buffer objects";
            this.vboOpt.Checked = true;
            // 
            // pboOpt
            // 
            this.pboOpt.Location = new Point(300, 12);
            this.pboOpt.Name = "pboOpt";
            this.pboOpt.Size = new Size(230, 24);
            this.pboOpt.TabIndex = 4;
            this.pboOpt.Text = "Pixel buffer objects";
            this.pboOpt.Checked = true;
            // 
            // GLSLOpt
            // 
            this.GLSLOpt.Location = new Point(300, 39);
            this.GLSLOpt.Name = "GLSLOpt";
            this.GLSLOpt.Size = new Size(230, 24);
            this.GLSLOpt.TabIndex = 5;
            this.GLSLOpt.Text = "GLSL shaders";
            // 
            // GLSLFilterOpt
            // 
            this.GLSLFilterOpt.Location = new Point(300, 66);
            this.GLSLFilterOpt.Name = "GLSLFilterOpt";
            this.GLSLFilterOpt.Size = new Size(230, 24);
            this.GLSLFilterOpt.TabIndex = 6;
            this.GLSLFilterOpt.Text = "GLSL filter";
            this.GLSLFilterOpt.Checked = true;
            // 
            // Label104
            // 
            this.Label104.AutoSize = true;
            this.Label104.Location = new Point(300, 96);
            this.Label104.Name = "Label104";
            this.Label104.TabIndex = 7;
            this.Label104.Text = "GLSL prescale:";
            // 
            // glslPrescaleVal
            // 
            this.glslPrescaleVal.Location = new Point(420, 93);
            this.glslPrescaleVal.Name = "glslPrescaleVal";
            this.glslPrescaleVal.Size = new Size(60, 22);
            this.glslPrescaleVal.TabIndex = 8;
            this.glslPrescaleVal.Text = "1";
            // 
            // Label86
            // 
            this.Label86.AutoSize = true;
            this.Label86.Location = new Point(12, 131);
            this.Label86.Name = "Label86";
            this.Label86.TabIndex = 9;
            this.Label86.Text = "MAME shader 0:";
            // 
            // glslMAME0
            // 
            this.glslMAME0.Location = new Point(130, 128);
            this.glslMAME0.Name = "glslMAME0";
            this.glslMAME0.Size = new Size(220, 22);
            this.glslMAME0.TabIndex = 10;
            this.glslMAME0.Text = "none";
            // 
            // glslMAMEBtn0
            // 
            this.glslMAMEBtn0.Location = new Point(355, 127);
            this.glslMAMEBtn0.Name = "glslMAMEBtn0";
            this.glslMAMEBtn0.Size = new Size(50, 24);
            this.glslMAMEBtn0.TabIndex = 11;
            this.glslMAMEBtn0.Text = "...";
            this.glslMAMEBtn0.Click += new EventHandler(this.glslMAMEBtn0_Click);
            // 
            // Label103
            // 
            this.Label103.AutoSize = true;
            this.Label103.Location = new Point(430, 131);
            this.Label103.Name = "Label103";
            this.Label103.TabIndex = 12;
            this.Label103.Text = "Screen shader 0:";
            // 
            // glslScreen0
            // 
            this.glslScreen0.Location = new Point(555, 128);
            this.glslScreen0.Name = "glslScreen0";
            this.glslScreen0.Size = new Size(220, 22);
            this.glslScreen0.TabIndex = 13;
            this.glslScreen0.Text = "none";
            // 
            // glslScreenBtn0
            // 
            this.glslScreenBtn0.Location = new Point(780, 127);
            this.glslScreenBtn0.Name = "glslScreenBtn0";
            this.glslScreenBtn0.Size = new Size(50, 24);
            this.glslScreenBtn0.TabIndex = 14;
            this.glslScreenBtn0.Text = "...";
            this.glslScreenBtn0.Click += new EventHandler(this.glslScreenBtn0_Click);
            // 
            // Label87
            // 
            this.Label87.AutoSize = true;
            this.Label87.Location = new Point(12, 169);
            this.Label87.Name = "Label87";
            this.Label87.TabIndex = 15;
            this.Label87.Text = "MAME shader 1:";
            // 
            // glslMAME1
            // 
            this.glslMAME1.Location = new Point(130, 166);
            this.glslMAME1.Name = "glslMAME1";
            this.glslMAME1.Size = new Size(220, 22);
            this.glslMAME1.TabIndex = 16;
            this.glslMAME1.Text = "none";
            // 
            // glslMAMEBtn1
            // 
            this.glslMAMEBtn1.Location = new Point(355, 165);
            this.glslMAMEBtn1.Name = "glslMAMEBtn1";
            this.glslMAMEBtn1.Size = new Size(50, 24);
            this.glslMAMEBtn1.TabIndex = 17;
            this.glslMAMEBtn1.Text = "...";
            this.glslMAMEBtn1.Click += new EventHandler(this.glslMAMEBtn1_Click);
            // 
            // Label102
            // 
            this.Label102.AutoSize = true;
            this.Label102.Location = new Point(430, 169);
            this.Label102.Name = "Label102";
            this.Label102.TabIndex = 18;
            this.Label102.Text = "Screen shader 1:";
            // 
            // glslScreen1
            // 
            this.glslScreen1.Location = new Point(555, 166);
            this.glslScreen1.Name = "glslScreen1";
            this.glslScreen1.Size = new Size(220, 22);
            this.glslScreen1.TabIndex = 19;
            this.glslScreen1.Text = "none";
            // 
            // glslScreenBtn1
            // 
            this.glslScreenBtn1.Location = new Point(780, 165);
            this.glslScreenBtn1.Name = "glslScreenBtn1";
            this.glslScreenBtn1.Size = new Size(50, 24);
            this.glslScreenBtn1.TabIndex = 20;
            this.glslScreenBtn1.Text = "...";
            this.glslScreenBtn1.Click += new EventHandler(this.glslScreenBtn1_Click);
            // 
            // Label88
            // 
            this.Label88.AutoSize = true;
            this.Label88.Location = new Point(12, 207);
            this.Label88.Name = "Label88";
            this.Label88.TabIndex = 21;
            this.Label88.Text = "MAME shader 2:";
            // 
            // glslMAME2
            // 
            this.glslMAME2.Location = new Point(130, 204);
            this.glslMAME2.Name = "glslMAME2";
            this.glslMAME2.Size = new Size(220, 22);
            this.glslMAME2.TabIndex = 22;
            this.glslMAME2.Text = "none";
            // 
            // glslMAMEBtn2
            // 
            this.glslMAMEBtn2.Location = new Point(355, 203);
            this.glslMAMEBtn2.Name = "glslMAMEBtn2";
            this.glslMAMEBtn2.Size = new Size(50, 24);
            this.glslMAMEBtn2.TabIndex = 23;
            this.glslMAMEBtn2.Text = "...";
            this.glslMAMEBtn2.Click += new EventHandler(this.glslMAMEBtn2_Click);
            // 
            // Label101
            // 
            this.Label101.AutoSize = true;
            this.Label101.Location = new Point(430, 207);
            this.Label101.Name = "Label101";
            this.Label101.TabIndex = 24;
            this.Label101.Text = "Screen shader 2:";
            // 
            // glslScreen2
            // 
            this.glslScreen2.Location = new Point(555, 204);
            this.glslScreen2.Name = "glslScreen2";
            this.glslScreen2.Size = new Size(220, 22);
            this.glslScreen2.TabIndex = 25;
            this.glslScreen2.Text = "none";
            // 
            // glslScreenBtn2
            // 
            this.glslScreenBtn2.Location = new Point(780, 203);
            this.glslScreenBtn2.Name = "glslScreenBtn2";
            this.glslScreenBtn2.Size = new Size(50, 24);
            this.glslScreenBtn2.TabIndex = 26;
            this.glslScreenBtn2.Text = "...";
            this.glslScreenBtn2.Click += new EventHandler(this.glslScreenBtn2_Click);
            // 
            // Label89
            // 
            this.Label89.AutoSize = true;
            this.Label89.Location = new Point(12, 245);
            this.Label89.Name = "Label89";
            this.Label89.TabIndex = 27;
            this.Label89.Text = "MAME shader 3:";
            // 
            // glslMAME3
            // 
            this.glslMAME3.Location = new Point(130, 242);
            this.glslMAME3.Name = "glslMAME3";
            this.glslMAME3.Size = new Size(220, 22);
            this.glslMAME3.TabIndex = 28;
            this.glslMAME3.Text = "none";
            // 
            // glslMAMEBtn3
            // 
            this.glslMAMEBtn3.Location = new Point(355, 241);
            this.glslMAMEBtn3.Name = "glslMAMEBtn3";
            this.glslMAMEBtn3.Size = new Size(50, 24);
            this.glslMAMEBtn3.TabIndex = 29;
            this.glslMAMEBtn3.Text = "...";
            this.glslMAMEBtn3.Click += new EventHandler(this.glslMAMEBtn3_Click);
            // 
            // Label100
            // 
            this.Label100.AutoSize = true;
            this.Label100.Location = new Point(430, 245);
            this.Label100.Name = "Label100";
            this.Label100.TabIndex = 30;
            this.Label100.Text = "Screen shader 3:";
            // 
            // glslScreen3
            // 
            this.glslScreen3.Location = new Point(555, 242);
            this.glslScreen3.Name = "glslScreen3";
            this.glslScreen3.Size = new Size(220, 22);
            this.glslScreen3.TabIndex = 31;
            this.glslScreen3.Text = "none";
            // 
            // glslScreenBtn3
            // 
            this.glslScreenBtn3.Location = new Point(780, 241);
            this.glslScreenBtn3.Name = "glslScreenBtn3";
            this.glslScreenBtn3.Size = new Size(50, 24);
            this.glslScreenBtn3.TabIndex = 32;
            this.glslScreenBtn3.Text = "...";
            this.glslScreenBtn3.Click += new EventHandler(this.glslScreenBtn3_Click);
            // 
            // Label90
            // 
            this.Label90.AutoSize = true;
            this.Label90.Location = new Point(12, 283);
            this.Label90.Name = "Label90";
            this.Label90.TabIndex = 33;
            this.Label90.Text = "MAME shader 4:";
            // 
            // glslMAME4
            // 
            this.glslMAME4.Location = new Point(130, 280);
            this.glslMAME4.Name = "glslMAME4";
            this.glslMAME4.Size = new Size(220, 22);
            this.glslMAME4.TabIndex = 34;
            this.glslMAME4.Text = "none";
            // 
            // glslMAMEBtn4
            // 
            this.glslMAMEBtn4.Location = new Point(355, 279);
            this.glslMAMEBtn4.Name = "glslMAMEBtn4";
            this.glslMAMEBtn4.Size = new Size(50, 24);
            this.glslMAMEBtn4.TabIndex = 35;
            this.glslMAMEBtn4.Text = "...";
            this.glslMAMEBtn4.Click += new EventHandler(this.glslMAMEBtn4_Click);
            // 
            // Label99
            // 
            this.Label99.AutoSize = true;
            this.Label99.Location = new Point(430, 283);
            this.Label99.Name = "Label99";
            this.Label99.TabIndex = 36;
            this.Label99.Text = "Screen shader 4:";
            // 
            // glslScreen4
            // 
            this.glslScreen4.Location = new Point(555, 280);
            this.glslScreen4.Name = "glslScreen4";
            this.glslScreen4.Size = new Size(220, 22);
            this.glslScreen4.TabIndex = 37;
            this.glslScreen4.Text = "none";
            // 
            // glslScreenBtn4
            // 
            this.glslScreenBtn4.Location = new Point(780, 279);
            this.glslScreenBtn4.Name = "glslScreenBtn4";
            this.glslScreenBtn4.Size = new Size(50, 24);
            this.glslScreenBtn4.TabIndex = 38;
            this.glslScreenBtn4.Text = "...";
            this.glslScreenBtn4.Click += new EventHandler(this.glslScreenBtn4_Click);
            // 
            // Label91
            // 
            this.Label91.AutoSize = true;
            this.Label91.Location = new Point(12, 321);
            this.Label91.Name = "Label91";
            this.Label91.TabIndex = 39;
            this.Label91.Text = "MAME shader 5:";
            // 
            // glslMAME5
            // 
            this.glslMAME5.Location = new Point(130, 318);
            this.glslMAME5.Name = "glslMAME5";
            this.glslMAME5.Size = new Size(220, 22);
            this.glslMAME5.TabIndex = 40;
            this.glslMAME5.Text = "none";
            // 
            // glslMAMEBtn5
            // 
            this.glslMAMEBtn5.Location = new Point(355, 317);
            this.glslMAMEBtn5.Name = "glslMAMEBtn5";
            this.glslMAMEBtn5.Size = new Size(50, 24);
            this.glslMAMEBtn5.TabIndex = 41;
            this.glslMAMEBtn5.Text = "...";
            this.glslMAMEBtn5.Click += new EventHandler(this.glslMAMEBtn5_Click);
            // 
            // Label98
            // 
            this.Label98.AutoSize = true;
            this.Label98.Location = new Point(430, 321);
            this.Label98.Name = "Label98";
            this.Label98.TabIndex = 42;
            this.Label98.Text = "Screen shader 5:";
            // 
            // glslScreen5
            // 
            this.glslScreen5.Location = new Point(555, 318);
            this.glslScreen5.Name = "glslScreen5";
            this.glslScreen5.Size = new Size(220, 22);
            this.glslScreen5.TabIndex = 43;
            this.glslScreen5.Text = "none";
            // 
            // glslScreenBtn5
            // 
            this.glslScreenBtn5.Location = new Point(780, 317);
            this.glslScreenBtn5.Name = "glslScreenBtn5";
            this.glslScreenBtn5.Size = new Size(50, 24);
            this.glslScreenBtn5.TabIndex = 44;
            this.glslScreenBtn5.Text = "...";
            this.glslScreenBtn5.Click += new EventHandler(this.glslScreenBtn5_Click);
            // 
            // Label92
            // 
            this.Label92.AutoSize = true;
            this.Label92.Location = new Point(12, 359);
            this.Label92.Name = "Label92";
            this.Label92.TabIndex = 45;
            this.Label92.Text = "MAME shader 6:";
            // 
            // glslMAME6
            // 
            this.glslMAME6.Location = new Point(130, 356);
            this.glslMAME6.Name = "glslMAME6";
            this.glslMAME6.Size = new Size(220, 22);
            this.glslMAME6.TabIndex = 46;
            this.glslMAME6.Text = "none";
            // 
            // glslMAMEBtn6
            // 
            this.glslMAMEBtn6.Location = new Point(355, 355);
            this.glslMAMEBtn6.Name = "glslMAMEBtn6";
            this.glslMAMEBtn6.Size = new Size(50, 24);
            this.glslMAMEBtn6.TabIndex = 47;
            this.glslMAMEBtn6.Text = "...";
            this.glslMAMEBtn6.Click += new EventHandler(this.glslMAMEBtn6_Click);
            // 
            // Label97
            // 
            this.Label97.AutoSize = true;
            this.Label97.Location = new Point(430, 359);
            this.Label97.Name = "Label97";
            this.Label97.TabIndex = 48;
            this.Label97.Text = "Screen shader 6:";
            // 
            // glslScreen6
            // 
            this.glslScreen6.Location = new Point(555, 356);
            this.glslScreen6.Name = "glslScreen6";
            this.glslScreen6.Size = new Size(220, 22);
            this.glslScreen6.TabIndex = 49;
            this.glslScreen6.Text = "none";
            // 
            // glslScreenBtn6
            // 
            this.glslScreenBtn6.Location = new Point(780, 355);
            this.glslScreenBtn6.Name = "glslScreenBtn6";
            this.glslScreenBtn6.Size = new Size(50, 24);
            this.glslScreenBtn6.TabIndex = 50;
            this.glslScreenBtn6.Text = "...";
            this.glslScreenBtn6.Click += new EventHandler(this.glslScreenBtn6_Click);
            // 
            // Label93
            // 
            this.Label93.AutoSize = true;
            this.Label93.Location = new Point(12, 397);
            this.Label93.Name = "Label93";
            this.Label93.TabIndex = 51;
            this.Label93.Text = "MAME shader 7:";
            // 
            // glslMAME7
            // 
            this.glslMAME7.Location = new Point(130, 394);
            this.glslMAME7.Name = "glslMAME7";
            this.glslMAME7.Size = new Size(220, 22);
            this.glslMAME7.TabIndex = 52;
            this.glslMAME7.Text = "none";
            // 
            // glslMAMEBtn7
            // 
            this.glslMAMEBtn7.Location = new Point(355, 393);
            this.glslMAMEBtn7.Name = "glslMAMEBtn7";
            this.glslMAMEBtn7.Size = new Size(50, 24);
            this.glslMAMEBtn7.TabIndex = 53;
            this.glslMAMEBtn7.Text = "...";
            this.glslMAMEBtn7.Click += new EventHandler(this.glslMAMEBtn7_Click);
            // 
            // Label96
            // 
            this.Label96.AutoSize = true;
            this.Label96.Location = new Point(430, 397);
            this.Label96.Name = "Label96";
            this.Label96.TabIndex = 54;
            this.Label96.Text = "Screen shader 7:";
            // 
            // glslScreen7
            // 
            this.glslScreen7.Location = new Point(555, 394);
            this.glslScreen7.Name = "glslScreen7";
            this.glslScreen7.Size = new Size(220, 22);
            this.glslScreen7.TabIndex = 55;
            this.glslScreen7.Text = "none";
            // 
            // glslScreenBtn7
            // 
            this.glslScreenBtn7.Location = new Point(780, 393);
            this.glslScreenBtn7.Name = "glslScreenBtn7";
            this.glslScreenBtn7.Size = new Size(50, 24);
            this.glslScreenBtn7.TabIndex = 56;
            this.glslScreenBtn7.Text = "...";
            this.glslScreenBtn7.Click += new EventHandler(this.glslScreenBtn7_Click);
            // 
            // Label94
            // 
            this.Label94.AutoSize = true;
            this.Label94.Location = new Point(12, 435);
            this.Label94.Name = "Label94";
            this.Label94.TabIndex = 57;
            this.Label94.Text = "MAME shader 8:";
            // 
            // glslMAME8
            // 
            this.glslMAME8.Location = new Point(130, 432);
            this.glslMAME8.Name = "glslMAME8";
            this.glslMAME8.Size = new Size(220, 22);
            this.glslMAME8.TabIndex = 58;
            this.glslMAME8.Text = "none";
            // 
            // glslMAMEBtn8
            // 
            this.glslMAMEBtn8.Location = new Point(355, 431);
            this.glslMAMEBtn8.Name = "glslMAMEBtn8";
            this.glslMAMEBtn8.Size = new Size(50, 24);
            this.glslMAMEBtn8.TabIndex = 59;
            this.glslMAMEBtn8.Text = "...";
            this.glslMAMEBtn8.Click += new EventHandler(this.glslMAMEBtn8_Click);
            // 
            // Label95
            // 
            this.Label95.AutoSize = true;
            this.Label95.Location = new Point(430, 435);
            this.Label95.Name = "Label95";
            this.Label95.TabIndex = 60;
            this.Label95.Text = "Screen shader 8:";
            // 
            // glslScreen8
            // 
            this.glslScreen8.Location = new Point(555, 432);
            this.glslScreen8.Name = "glslScreen8";
            this.glslScreen8.Size = new Size(220, 22);
            this.glslScreen8.TabIndex = 61;
            this.glslScreen8.Text = "none";
            // 
            // glslScreenBtn8
            // 
            this.glslScreenBtn8.Location = new Point(780, 431);
            this.glslScreenBtn8.Name = "glslScreenBtn8";
            this.glslScreenBtn8.Size = new Size(50, 24);
            this.glslScreenBtn8.TabIndex = 62;
            this.glslScreenBtn8.Text = "...";
            this.glslScreenBtn8.Click += new EventHandler(this.glslScreenBtn8_Click);
            // 
            // Label105
            // 
            this.Label105.AutoSize = true;
            this.Label105.Location = new Point(12, 473);
            this.Label105.Name = "Label105";
            this.Label105.TabIndex = 63;
            this.Label105.Text = "MAME shader 9:";
            // 
            // glslMAME9
            // 
            this.glslMAME9.Location = new Point(130, 470);
            this.glslMAME9.Name = "glslMAME9";
            this.glslMAME9.Size = new Size(220, 22);
            this.glslMAME9.TabIndex = 64;
            this.glslMAME9.Text = "none";
            // 
            // glslMAMEBtn9
            // 
            this.glslMAMEBtn9.Location = new Point(355, 469);
            this.glslMAMEBtn9.Name = "glslMAMEBtn9";
            this.glslMAMEBtn9.Size = new Size(50, 24);
            this.glslMAMEBtn9.TabIndex = 65;
            this.glslMAMEBtn9.Text = "...";
            this.glslMAMEBtn9.Click += new EventHandler(this.glslMAMEBtn9_Click);
            // 
            // Label106
            // 
            this.Label106.AutoSize = true;
            this.Label106.Location = new Point(430, 473);
            this.Label106.Name = "Label106";
            this.Label106.TabIndex = 66;
            this.Label106.Text = "Screen shader 9:";
            // 
            // glslScreen9
            // 
            this.glslScreen9.Location = new Point(555, 470);
            this.glslScreen9.Name = "glslScreen9";
            this.glslScreen9.Size = new Size(220, 22);
            this.glslScreen9.TabIndex = 67;
            this.glslScreen9.Text = "none";
            // 
            // glslScreenBtn9
            // 
            this.glslScreenBtn9.Location = new Point(780, 469);
            this.glslScreenBtn9.Name = "glslScreenBtn9";
            this.glslScreenBtn9.Size = new Size(50, 24);
            this.glslScreenBtn9.TabIndex = 68;
            this.glslScreenBtn9.Text = "...";
            this.glslScreenBtn9.Click += new EventHandler(this.glslScreenBtn9_Click);
            // 
            // cheatOpt
            // 
            this.cheatOpt.Location = new Point(12, 12);
            this.cheatOpt.Name = "cheatOpt";
            this.cheatOpt.Size = new Size(230, 24);
            this.cheatOpt.TabIndex = 0;
            this.cheatOpt.Text = "Cheats";
            // 
            // quitOpt
            // 
            this.quitOpt.Location = new Point(12, 40);
            this.quitOpt.Name = "quitOpt";
            this.quitOpt.Size = new Size(230, 24);
            this.quitOpt.TabIndex = 1;
            this.quitOpt.Text = "Confirm quit";
            // 
            // mouseCursorOpt
            // 
            this.mouseCursorOpt.Location = new Point(12, 68);
            this.mouseCursorOpt.Name = "mouseCursorOpt";
            this.mouseCursorOpt.Size = new Size(230, 24);
            this.mouseCursorOpt.TabIndex = 2;
            this.mouseCursorOpt.Text = "Mouse in the menus";
            this.mouseCursorOpt.Checked = true;
            // 
            // ArtWorkCropOpt
            // 
            this.ArtWorkCropOpt.Location = new Point(12, 96);
            this.ArtWorkCropOpt.Name = "ArtWorkCropOpt";
            this.ArtWorkCropOpt.Size = new Size(230, 24);
            this.ArtWorkCropOpt.TabIndex = 3;
            this.ArtWorkCropOpt.Text = "Crop artwork";
            // 
            // PluginsOpt
            // 
            this.PluginsOpt.Location = new Point(12, 124);
            this.PluginsOpt.Name = "PluginsOpt";
            this.PluginsOpt.Size = new Size(230, 24);
            this.PluginsOpt.TabIndex = 4;
            this.PluginsOpt.Text = "Plugins";
            this.PluginsOpt.Checked = true;
            // 
            // CommFrameSyncOpt
            // 
            this.CommFrameSyncOpt.Location = new Point(12, 152);
            this.CommFrameSyncOpt.Name = "CommFrameSyncOpt";
            this.CommFrameSyncOpt.Size = new Size(230, 24);
            this.CommFrameSyncOpt.TabIndex = 5;
            this.CommFrameSyncOpt.Text = "Comm frame sync";
            // 
            // httpserverOpt
            // 
            this.httpserverOpt.Location = new Point(12, 180);
            this.httpserverOpt.Name = "httpserverOpt";
            this.httpserverOpt.Size = new Size(230, 24);
            this.httpserverOpt.TabIndex = 6;
            this.httpserverOpt.Text = "HTTP server";
            // 
            // skipSystemInfoOpt
            // 
            this.skipSystemInfoOpt.Location = new Point(12, 208);
            this.skipSystemInfoOpt.Name = "skipSystemInfoOpt";
            this.skipSystemInfoOpt.Size = new Size(230, 24);
            this.skipSystemInfoOpt.TabIndex = 7;
            this.skipSystemInfoOpt.Text = "Skip game info";
            // 
            // nvramSaveOpt
            // 
            this.nvramSaveOpt.Location = new Point(12, 236);
            this.nvramSaveOpt.Name = "nvramSaveOpt";
            this.nvramSaveOpt.Size = new Size(230, 24);
            this.nvramSaveOpt.TabIndex = 8;
            this.nvramSaveOpt.Text = "Save NVRAM";
            this.nvramSaveOpt.Checked = true;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new Point(300, 15);
            this.label61.Name = "label61";
            this.label61.TabIndex = 9;
            this.label61.Text = "Comm local host:";
            // 
            // localHostTxt
            // 
            this.localHostTxt.Location = new Point(440, 12);
            this.localHostTxt.Name = "localHostTxt";
            this.localHostTxt.Size = new Size(200, 22);
            this.localHostTxt.TabIndex = 10;
            this.localHostTxt.Text = "0.0.0.0";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new Point(300, 47);
            this.label60.Name = "label60";
            this.label60.TabIndex = 11;
            this.label60.Text = "Comm local port:";
            // 
            // localPortTxt
            // 
            this.localPortTxt.Location = new Point(440, 44);
            this.localPortTxt.Name = "localPortTxt";
            this.localPortTxt.Size = new Size(200, 22);
            this.localPortTxt.TabIndex = 12;
            this.localPortTxt.Text = "15112";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new Point(300, 79);
            this.label59.Name = "label59";
            this.label59.TabIndex = 13;
            this.label59.Text = "Comm remote host:";
            // 
            // remoteHostTxt
            // 
            this.remoteHostTxt.Location = new Point(440, 76);
            this.remoteHostTxt.Name = "remoteHostTxt";
            this.remoteHostTxt.Size = new Size(200, 22);
            this.remoteHostTxt.TabIndex = 14;
            this.remoteHostTxt.Text = "127.0.0.1";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new Point(300, 111);
            this.label58.Name = "label58";
            this.label58.TabIndex = 15;
            this.label58.Text = "Comm remote port:";
            // 
            // remotePortTxt
            // 
            this.remotePortTxt.Location = new Point(440, 108);
            this.remotePortTxt.Name = "remotePortTxt";
            this.remotePortTxt.Size = new Size(200, 22);
            this.remotePortTxt.TabIndex = 16;
            this.remotePortTxt.Text = "15112";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new Point(300, 143);
            this.label57.Name = "label57";
            this.label57.TabIndex = 17;
            this.label57.Text = "HTTP port:";
            // 
            // httpPortTxt
            // 
            this.httpPortTxt.Location = new Point(440, 140);
            this.httpPortTxt.Name = "httpPortTxt";
            this.httpPortTxt.Size = new Size(200, 22);
            this.httpPortTxt.TabIndex = 18;
            this.httpPortTxt.Text = "8080";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new Point(300, 175);
            this.label56.Name = "label56";
            this.label56.TabIndex = 19;
            this.label56.Text = "HTTP root:";
            // 
            // httpRootTxt
            // 
            this.httpRootTxt.Location = new Point(440, 172);
            this.httpRootTxt.Name = "httpRootTxt";
            this.httpRootTxt.Size = new Size(200, 22);
            this.httpRootTxt.TabIndex = 20;
            this.httpRootTxt.Text = "web";
            // 
            // Label55
            // 
            this.Label55.AutoSize = true;
            this.Label55.Location = new Point(300, 207);
            this.Label55.Name = "Label55";
            this.Label55.TabIndex = 21;
            this.Label55.Text = "Language:";
            // 
            // languageTxt
            // 
            this.languageTxt.Location = new Point(440, 204);
            this.languageTxt.Name = "languageTxt";
            this.languageTxt.Size = new Size(200, 22);
            this.languageTxt.TabIndex = 22;
            this.languageTxt.Text = "English";
            // 
            // CommandTxtBox
            // 
            this.CommandTxtBox.Location = new Point(6, 6);
            this.CommandTxtBox.Name = "CommandTxtBox";
            this.CommandTxtBox.Size = new Size(852, 512);
            this.CommandTxtBox.TabIndex = 0;
            this.CommandTxtBox.Font = new Font("Courier New", 9F);
            this.CommandTxtBox.Multiline = true;
            this.CommandTxtBox.ScrollBars = ScrollBars.Both;
            this.CommandTxtBox.TextChanged += new EventHandler(this.CommandTxtBox_TextChanged);
            this.CommandTxtBox.MouseDown += new MouseEventHandler(this.CommandTxtBox_MouseDown);
            this.CommandTxtBox.KeyDown += new KeyEventHandler(this.CommandTxtBox_KeyDown);
            // 
            // SettingsWindow
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(900, 620);
            this.Controls.Add(this.PathTab);
            this.Controls.Add(this.SaveBtn);
            this.Controls.Add(this.CancelBtn);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SettingsWindow";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Settings";
            this.Load += new EventHandler(this.SettingsWindow_Load);
            ((ISupportInitialize)(this.ConsoleGrid)).EndInit();
            ((ISupportInitialize)(this.frameskipSlider)).EndInit();
            ((ISupportInitialize)(this.BrightnessSlider)).EndInit();
            ((ISupportInitialize)(this.ContrastSlider)).EndInit();
            ((ISupportInitialize)(this.GammaSlider)).EndInit();
            ((ISupportInitialize)(this.PauseBrightnessSlider)).EndInit();
            ((ISupportInitialize)(this.AudioLatencySlider)).EndInit();
            ((ISupportInitialize)(this.VolumedBSlider)).EndInit();
            ((ISupportInitialize)(this.JoystickDeadZoneSlider)).EndInit();
            ((ISupportInitialize)(this.JoystickSaturationSlider)).EndInit();
            this.PathTab.ResumeLayout(false);
            this.tabePage1.ResumeLayout(false);
            this.tabePage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            this.tabPage8.ResumeLayout(false);
            this.tabPage8.PerformLayout();
            this.tabPage9.ResumeLayout(false);
            this.tabPage9.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
