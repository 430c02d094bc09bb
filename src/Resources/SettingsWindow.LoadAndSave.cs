/*
 * Fills the settings form from built-in defaults, from an embedded systems list and from three
 * line-per-value text files in a TalmeniaArcade folder under the roaming application data folder,
 * and writes the Paths and Systems files back. Every file is positional: a value's meaning comes
 * only from where its line sits, so each loader must read in exactly the order its writer emits.
 * The fields parentMamePath and VersionInFile carry state between methods, and loadOptions uses
 * the version that loadPaths reads to decide which lines exist. The grid and the drop-down lists
 * must be filled before the loaders that match rows by name or select saved indices.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace CalleLia.Resources
{
    public partial class SettingsWindow : Form
    {
        // Subroutine to set default paths
        private void setDefaultPaths()
        {
            // Each box becomes parentMamePath plus a fixed subfolder name, so a parentMamePath of
            // C:\mame gives C:\mame\roms. A null parentMamePath concatenates as empty, which
            // leaves paths such as \roms. The executable path box is not set here. The save-state
            // and input folders use the short names sta and inp.
            PathtoGamesTxt.Text = parentMamePath + "\\roms";
            PathToCheatTxt.Text = parentMamePath + "\\cheat";
            PathToBGFXTxt.Text = parentMamePath + "\\bgfx";
            PathToBIOSTxt.Text = parentMamePath + "\\bios";
            PathToCFGTXT.Text = parentMamePath + "\\cfg";
            PathToDiffTxt.Text = parentMamePath + "\\diff";
            PathToHashTxt.Text = parentMamePath + "\\hash";
            PathToArtworkTxt.Text = parentMamePath + "\\artwork";
            PathToNVRAMTxt.Text = parentMamePath + "\\nvram";
            PathToSaveStateTxt.Text = parentMamePath + "\\sta";
            PathToSnapshotTxt.Text = parentMamePath + "\\snap";
            PathToPluginsTxt.Text = parentMamePath + "\\plugins";
            PathToLanguageTxt.Text = parentMamePath + "\\language";
            PathToSamplesTxt.Text = parentMamePath + "\\samples";
            PathToCTRLRTxt.Text = parentMamePath + "\\ctrlr";
            PathToLosseSoftwareTxt.Text = parentMamePath + "\\software";
            PathToCrossHairTxt.Text = parentMamePath + "\\crosshair";
            PathToFontTxt.Text = parentMamePath + "\\font";
            PathToCommentsTxt.Text = parentMamePath + "\\comments";
            PathToInputTxt.Text = parentMamePath + "\\inp";
        }

        /// <summary>
        /// Adds one ConsoleGrid row for each record in the embedded Systems.txt resource. A record
        /// is five lines that fill cells 0 to 4 in order, and a line reading ***Stop*** ends the
        /// list early. The end of the stream is checked only after a whole record.
        /// loadSystemGamePaths later matches saved records against the names in cell 0 and reads
        /// the state in cell 4, both of which are set here.
        /// </summary>
        private void loadSystems()
        {
            // A missing resource gives a null stream. The StreamReader constructor then throws
            // inside the try below, so the user gets the error message rather than an unhandled
            // exception.
            var systemsStream = Assembly.GetExecutingAssembly().GetManifestResourceStream("CalleLia.Resources.Systems.txt");

            try
            {
                var systemsReader = new StreamReader(systemsStream);
                // Sets the text colour for the whole grid. Disabled rows override only their name
                // cell further down.
                ConsoleGrid.ForeColor = Color.LightGreen;
                do
                {
                    var line = systemsReader.ReadLine();
                    // The marker is tested before any row is added, so it never becomes a row. It
                    // is recognised only where a record would start; on any other line it would be
                    // stored as a cell value.
                    if (line == "***Stop***")
                        break;
                    var row = ConsoleGrid.Rows.Add();
                    ConsoleGrid.Rows[row].Cells[0].Value = line;
                    line = systemsReader.ReadLine();
                    ConsoleGrid.Rows[row].Cells[1].Value = line;
                    line = systemsReader.ReadLine();
                    ConsoleGrid.Rows[row].Cells[2].Value = line;
                    line = systemsReader.ReadLine();
                    // Appends the line, after a space, to whatever cell 3 already holds. A null
                    // value concatenates as empty, so in that case the stored text is the line
                    // with a leading space. A matching saved record in loadSystemGamePaths later
                    // replaces the whole value.
                    ConsoleGrid.Rows[row].Cells[3].Value = ConsoleGrid.Rows[row].Cells[3].Value + " " +
                                                           line;
                    line = systemsReader.ReadLine();
                    ConsoleGrid.Rows[row].Cells[4].Value = line;
                    // Only the exact text disabled locks the row. If the resource ends partway
                    // through a record, ReadLine returns null, this ToString call throws and the
                    // catch below reports the error. Rows added before that point stay in the
                    // grid.
                    if (ConsoleGrid.Rows[row].Cells[4].Value.ToString() == "disabled")
                    {
                        ConsoleGrid.Rows[row].Cells[3].ReadOnly = true;
                        ConsoleGrid.Rows[row].Cells[1].ReadOnly = true;
                        ConsoleGrid.Rows[row].Cells[0].Style.ForeColor = Color.DarkGray;
                    }
                } while (!systemsReader.EndOfStream);
                systemsReader.Dispose();
            }
            catch
            {
                // Any exception from the reads above ends here with one generic message and is not
                // rethrown, so the form keeps whatever rows were already added.
                MessageBox.Show("Error accessing resources!");
            }
        }

        /// <summary>
        /// Fills the form's drop-down lists with fixed choices, selects a default in each, and sets
        /// the two BGFX text fields. loadOptions restores these lists by position rather than by
        /// text, so the order of the Add calls is part of the Settings file format. Inserting,
        /// removing or reordering an item changes what an already saved index selects. Each list is
        /// cleared first, so running this again does not duplicate entries.
        /// </summary>
        private void setDefaultValues()
        {
            // Video options dropdown list values
            numScreensVal.Items.Clear();
            numScreensVal.Items.Add("1");
            numScreensVal.Items.Add("2");
            numScreensVal.Items.Add("3");
            numScreensVal.Items.Add("4");
            // Index 0 selects a single screen.
            numScreensVal.SelectedIndex = 0;


            videoType.Items.Clear();
            videoType.Items.Add("auto");
            videoType.Items.Add("gdi");
            videoType.Items.Add("d3d");
            videoType.Items.Add("bgfx");
            videoType.Items.Add("opengl");
            // Index 2 makes d3d the default video mode.
            videoType.SelectedIndex = 2;

            audioOutputVal.Items.Clear();
            audioOutputVal.Items.Add("auto");
            audioOutputVal.Items.Add("dsound");
            audioOutputVal.Items.Add("port audio");
            audioOutputVal.Items.Add("none");
            // Index 0 selects auto for audio output.
            audioOutputVal.SelectedIndex = 0;


            samplerateVal.Items.Clear();
            samplerateVal.Items.Add("11025");
            samplerateVal.Items.Add("22050");
            samplerateVal.Items.Add("44100");
            samplerateVal.Items.Add("48000");
            // Index 3 selects 48000 as the default sample rate.
            samplerateVal.SelectedIndex = 3;

            priorityVal.Items.Clear();
            priorityVal.Items.Add("1");
            priorityVal.Items.Add("0");
            priorityVal.Items.Add("-1");
            priorityVal.Items.Add("-2");
            priorityVal.Items.Add("-3");
            priorityVal.Items.Add("-4");
            priorityVal.Items.Add("-5");
            priorityVal.Items.Add("-5");
            priorityVal.Items.Add("-6");
            priorityVal.Items.Add("-7");
            priorityVal.Items.Add("-8");
            priorityVal.Items.Add("-9");
            priorityVal.Items.Add("-10");
            priorityVal.Items.Add("-11");
            priorityVal.Items.Add("-12");
            priorityVal.Items.Add("-13");
            priorityVal.Items.Add("-14");
            priorityVal.Items.Add("-15");
            // Index 1 selects the entry 0. A saved priority index counts through this list in
            // exactly this order, so an entry's index depends on every entry added before it.
            priorityVal.SelectedIndex = 1;


            effectList.Items.Clear();
            effectList.Items.Add("none");
            effectList.SelectedIndex = 0;
            

            // Default text for the two BGFX fields. When a Settings file exists, loadOptions
            // overwrites both with the saved lines.
            BGFXShadowTxt.Text = "slot-mask.png";
            BGFXLUTTxt.Text = "none";

            BGFXList.Items.Clear();
            BGFXList.Items.Add("auto");
            BGFXList.Items.Add("d3d9");
            BGFXList.Items.Add("d3d11");
            BGFXList.Items.Add("d3d12");
            BGFXList.Items.Add("opengl");
            BGFXList.Items.Add("gles");
            BGFXList.Items.Add("vulkan");
            // Index 0 selects auto as the BGFX backend.
            BGFXList.SelectedIndex = 0;

            BGFXChainsList.Items.Clear();
            BGFXChainsList.Items.Add("default");
            BGFXChainsList.Items.Add("hlsl");
            BGFXChainsList.Items.Add("unfiltered");
            // Index 0 selects the default chain.
            BGFXChainsList.SelectedIndex = 0;

            // All eight device lists share the item order none, keyboard, mouse, lightgun,
            // joystick, so a saved index names the same device in every list. Index 1 selects
            // keyboard.
            paddleDeviceList.Items.Clear();
            paddleDeviceList.Items.Add("none");
            paddleDeviceList.Items.Add("keyboard");
            paddleDeviceList.Items.Add("mouse");
            paddleDeviceList.Items.Add("lightgun");
            paddleDeviceList.Items.Add("joystick");
            paddleDeviceList.SelectedIndex = 1;

            adstickDeviceList.Items.Clear();
            adstickDeviceList.Items.Add("none");
            adstickDeviceList.Items.Add("keyboard");
            adstickDeviceList.Items.Add("mouse");
            adstickDeviceList.Items.Add("lightgun");
            adstickDeviceList.Items.Add("joystick");
            adstickDeviceList.SelectedIndex = 1;

            pedaldeviceList.Items.Clear();
            pedaldeviceList.Items.Add("none");
            pedaldeviceList.Items.Add("keyboard");
            pedaldeviceList.Items.Add("mouse");
            pedaldeviceList.Items.Add("lightgun");
            pedaldeviceList.Items.Add("joystick");
            pedaldeviceList.SelectedIndex = 1;

            dialdeviceList.Items.Clear();
            dialdeviceList.Items.Add("none");
            dialdeviceList.Items.Add("keyboard");
            dialdeviceList.Items.Add("mouse");
            dialdeviceList.Items.Add("lightgun");
            dialdeviceList.Items.Add("joystick");
            dialdeviceList.SelectedIndex = 1;

            trackballdeviceList.Items.Clear();
            trackballdeviceList.Items.Add("none");
            trackballdeviceList.Items.Add("keyboard");
            trackballdeviceList.Items.Add("mouse");
            trackballdeviceList.Items.Add("lightgun");
            trackballdeviceList.Items.Add("joystick");
            trackballdeviceList.SelectedIndex = 1;

            lightgundeviceList.Items.Clear();
            lightgundeviceList.Items.Add("none");
            lightgundeviceList.Items.Add("keyboard");
            lightgundeviceList.Items.Add("mouse");
            lightgundeviceList.Items.Add("lightgun");
            lightgundeviceList.Items.Add("joystick");
            lightgundeviceList.SelectedIndex = 1;

            positionaldeviceList.Items.Clear();
            positionaldeviceList.Items.Add("none");
            positionaldeviceList.Items.Add("keyboard");
            positionaldeviceList.Items.Add("mouse");
            positionaldeviceList.Items.Add("lightgun");
            positionaldeviceList.Items.Add("joystick");
            positionaldeviceList.SelectedIndex = 1;

            mousedeviceList.Items.Clear();
            mousedeviceList.Items.Add("none");
            mousedeviceList.Items.Add("keyboard");
            mousedeviceList.Items.Add("mouse");
            mousedeviceList.Items.Add("lightgun");
            mousedeviceList.Items.Add("joystick");
            // The mouse list alone defaults to index 2, which is mouse.
            mousedeviceList.SelectedIndex = 2;
        }

        // Load the paths the user last set them
        private void loadPaths()
        {
            // Builds the same data folder path that the other loaders and savers use. Without a
            // Paths file, every box and VersionInFile keep the values they already had, so
            // defaults set earlier survive.
            string datadir =
                Path.Combine(
                    Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "TalmeniaArcade");
            if (!File.Exists(datadir + "\\Paths"))
                return;
            TextReader fPath = new StreamReader(datadir + "\\Paths");
            // The first line is the application version that savePaths wrote. It is kept in
            // VersionInFile for loadOptions.
            VersionInFile = fPath.ReadLine();
            // The remaining lines follow the savePaths order exactly, which is not the order
            // setDefaultPaths uses. In a short file ReadLine returns null from that point on, and
            // the boxes it fills come out empty.
            parentMamePath = fPath.ReadLine();
            PathToMameTXT.Text = fPath.ReadLine();
            PathtoGamesTxt.Text = fPath.ReadLine();
            PathToCheatTxt.Text = fPath.ReadLine();
            PathToCFGTXT.Text = fPath.ReadLine();
            PathToNVRAMTxt.Text = fPath.ReadLine();
            PathToSaveStateTxt.Text = fPath.ReadLine();
            PathToSnapshotTxt.Text = fPath.ReadLine();
            PathToDiffTxt.Text = fPath.ReadLine();
            PathToBIOSTxt.Text = fPath.ReadLine();
            PathToArtworkTxt.Text = fPath.ReadLine();
            PathToHashTxt.Text = fPath.ReadLine();
            PathToBGFXTxt.Text = fPath.ReadLine();
            PathToPluginsTxt.Text = fPath.ReadLine();
            PathToLanguageTxt.Text = fPath.ReadLine();
            PathToSamplesTxt.Text = fPath.ReadLine();
            PathToCTRLRTxt.Text = fPath.ReadLine();
            PathToLosseSoftwareTxt.Text = fPath.ReadLine();
            PathToCrossHairTxt.Text = fPath.ReadLine();
            PathToFontTxt.Text = fPath.ReadLine();
            PathToCommentsTxt.Text = fPath.ReadLine();
            PathToInputTxt.Text = fPath.ReadLine();
            fPath.Close();
        }

        // Load the systems and paths the user last set them
        private void loadSystemGamePaths()
        {
            // Applies the saved Systems file on top of the rows that loadSystems built. Without
            // the file, the grid keeps the values from the resource.
            string datadir =
                Path.Combine(
                    Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "TalmeniaArcade");
            if (!File.Exists(datadir + "\\Systems"))
                return;
            TextReader fSystems = new StreamReader(datadir + "\\Systems");
            // The first line holds the number of records, which SaveSystemGamePaths writes as the
            // grid row count. Each record is five lines, in the order name, rom path, system
            // command, media switch and state.
            var rows = Convert.ToInt32(fSystems.ReadLine());
            // An empty file gives a null first line, which Convert.ToInt32 turns into 0, so no
            // records are read. A first line that is not numeric throws.
            for (var i = 0; i < rows; i++)
            {
                var systemName = fSystems.ReadLine();
                var romPath = fSystems.ReadLine();
                var systemCommand = fSystems.ReadLine();
                var mediaSwitch = fSystems.ReadLine();
                var enabled = fSystems.ReadLine();
                // Every grid row whose name equals the saved name is overwritten, not only the
                // first one. A saved record with no matching row is read and dropped. Grid rows
                // with no saved record keep their resource values. Every row needs a non-null name
                // in cell 0, because ToString on a null value throws.
                for (var j = 0; j < ConsoleGrid.RowCount; j++)
                    if (ConsoleGrid.Rows[j].Cells[0].Value.ToString() == systemName)
                    {
                        ConsoleGrid.Rows[j].Cells[0].Value = systemName;
                        ConsoleGrid.Rows[j].Cells[1].Value = romPath;
                        ConsoleGrid.Rows[j].Cells[2].Value = systemCommand;
                        ConsoleGrid.Rows[j].Cells[3].Value = mediaSwitch;
                        // Colours the rom path cell white in each row that a saved record updated.
                        ConsoleGrid.Rows[j].Cells[1].Style.ForeColor = Color.White;
                        // The saved state is applied only to rows that the resource did not mark
                        // enabled. A row the resource enabled stays enabled, whatever the file
                        // says.
                        if (ConsoleGrid.Rows[j].Cells[4].Value.ToString() != "enabled")
                        {
                            ConsoleGrid.Rows[j].Cells[4].Value = enabled;
                            ConsoleGrid.Rows[j].Cells[3].ReadOnly = true;
                            ConsoleGrid.Rows[j].Cells[0].Style.ForeColor = Color.DarkGray;
                        }
                    }
            }

            fSystems.Close();
            // Update paints any invalidated areas at once, and Refresh invalidates and repaints
            // the whole grid, so the new values and colours show immediately.
            ConsoleGrid.Update();
            ConsoleGrid.Refresh();
        }

        // Load the saved settings from the file
        private void loadOptions()
        {
            // Reads the Settings file line by line into the form's controls. The file has no
            // labels, so each read must stay in step with the line order the file was written in.
            // Lines read into settingsLine and never tested are dropped only to keep that step. A
            // value outside a slider's range, an index past the end of a list, or text that is not
            // numeric throws, and nothing here catches it.
            string datadir =
                Path.Combine(
                    Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "TalmeniaArcade");
            if (!File.Exists(datadir + "\\Settings"))
                return;
            TextReader fSettings = new StreamReader(datadir + "\\Settings");

            // A flag is checked only for the exact text 1. Any other text, including the null
            // returned past the end of the file, clears it.
            string settingsLine = fSettings.ReadLine();
            if (settingsLine == "1")
                autoframeskipOpt.Checked = true;
            else autoframeskipOpt.Checked = false;
            // The slider is set first. The text box beside it then takes its own saved line rather
            // than a value derived from the slider.
            frameskipSlider.Value = Convert.ToInt32(fSettings.ReadLine());
            frameskipVal.Text = fSettings.ReadLine();
            settingsLine = fSettings.ReadLine();
            if (settingsLine == "1")
                throttleOpt.Checked = true;
            else throttleOpt.Checked = false;
            speedVal.Text = fSettings.ReadLine();
            numprocVal.Text = fSettings.ReadLine();
            settingsLine = fSettings.ReadLine();
            if (settingsLine == "1")
                rotateOpt.Checked = true;
            else rotateOpt.Checked = false;
            settingsLine = fSettings.ReadLine();
            if (settingsLine == "1")
                resSwitchOpt.Checked = true;
            else resSwitchOpt.Checked = false;
            settingsLine = fSettings.ReadLine();
            if (settingsLine == "1")
                windowModeOpt.Checked = true;
            else windowModeOpt.Checked = false;
            settingsLine = fSettings.ReadLine();
            if (settingsLine == "1")
                maxWindowOpt.Checked = true;
            else maxWindowOpt.Checked = false;
            settingsLine = fSettings.ReadLine();
            if (settingsLine == "1")
                aspectOpt.Checked = true;
            else aspectOpt.Checked = false;
            settingsLine = fSettings.ReadLine();
            if (settingsLine == "1")
                waitSyncOpt.Checked = true;
            else waitSyncOpt.Checked = false;
            settingsLine = fSettings.ReadLine();
            if (settingsLine == "1")
                syncRefreshOpt.Checked = true;
            else syncRefreshOpt.Checked = false;
            // These indices count into the lists filled by setDefaultValues. The line after the
            // screen count is dropped, and the line after that holds the video mode index.
            numScreensVal.SelectedIndex = Convert.ToInt32(fSettings.ReadLine());
            settingsLine = fSettings.ReadLine();
            settingsLine = fSettings.ReadLine();
            videoType.SelectedIndex = Convert.ToInt32(settingsLine);
            // One line is dropped between the video mode and the filter flag. Another is dropped
            // between the priority index and the triple buffer flag.
            settingsLine = fSettings.ReadLine();
            settingsLine = fSettings.ReadLine();
            if (settingsLine == "1")
                filterOpt.Checked = true;
            else filterOpt.Checked = false;
            prescaleVal.Text = fSettings.ReadLine();
            priorityVal.SelectedIndex = Convert.ToInt32(fSettings.ReadLine());
            settingsLine = fSettings.ReadLine();
            settingsLine = fSettings.ReadLine();
            if (settingsLine == "1")
                trippleBufferOpt.Checked = true;
            else trippleBufferOpt.Checked = false;
            // The effect list holds only none, so 0 is the only index that does not throw here.
            effectList.SelectedIndex = Convert.ToInt32(fSettings.ReadLine());
            // One line is dropped after this index and after each of the four display sliders and
            // the sample rate.
            settingsLine = fSettings.ReadLine();

            BrightnessSlider.Value = Convert.ToInt32(fSettings.ReadLine());
            // The displayed text is computed from the slider rather than read from the file, so a
            // value of 15 shows as 1.5. string.Format uses the current culture, so the decimal
            // separator can be a comma.
            BrightnessValue.Text = string.Format("{0:0.0}", BrightnessSlider.Value/10.00);
            settingsLine = fSettings.ReadLine();

            ContrastSlider.Value = Convert.ToInt32(fSettings.ReadLine());
            ContrastValue.Text = string.Format("{0:0.0}", ContrastSlider.Value/10.00);
            settingsLine = fSettings.ReadLine();

            GammaSlider.Value = Convert.ToInt32(fSettings.ReadLine());
            GammaValue.Text = string.Format("{0:0.0}", GammaSlider.Value/10.00);
            settingsLine = fSettings.ReadLine();

            PauseBrightnessSlider.Value = Convert.ToInt32(fSettings.ReadLine());
            // Pause brightness works in hundredths with two decimals, so a value of 65 shows as
            // 0.65.
            PausebrightnessValue.Text = string.Format("{0:0.00}", PauseBrightnessSlider.Value/100.00);
            settingsLine = fSettings.ReadLine();

            samplerateVal.SelectedIndex = Convert.ToInt32(fSettings.ReadLine());
            settingsLine = fSettings.ReadLine();

            AudioLatencySlider.Value = Convert.ToInt32(fSettings.ReadLine());
            // Audio latency takes its text from its own saved line, with no dropped line after it,
            // unlike the sliders above.
            AudiolatencyVal.Text = fSettings.ReadLine();

            settingsLine = fSettings.ReadLine();
            if (settingsLine == "1")
                cheatOpt.Checked = true;
            else cheatOpt.Checked = false;

            settingsLine = fSettings.ReadLine();
            if (settingsLine == "1")
                quitOpt.Checked = true;
            else quitOpt.Checked = false;

            settingsLine = fSettings.ReadLine();
            if (settingsLine == "1")
                mouseCursorOpt.Checked = true;
            else mouseCursorOpt.Checked = false;

            settingsLine = fSettings.ReadLine();
            if (settingsLine == "1")
                mouseInputOpt.Checked = true;
            else mouseInputOpt.Checked = false;

            settingsLine = fSettings.ReadLine();
            if (settingsLine == "1")
                joystickOpt.Checked = true;
            else joystickOpt.Checked = false;

            settingsLine = fSettings.ReadLine();
            if (settingsLine == "1")
                coinlockoutOpt.Checked = true;
            else coinlockoutOpt.Checked = false;

            settingsLine = fSettings.ReadLine();
            if (settingsLine == "1")
                multikeyboardOpt.Checked = true;
            else multikeyboardOpt.Checked = false;

            settingsLine = fSettings.ReadLine();
            if (settingsLine == "1")
                multimouseOpt.Checked = true;
            else multimouseOpt.Checked = false;

            // The joystick dead zone and saturation pairs each store the slider value first and
            // then the text.
            JoystickDeadZoneSlider.Value = Convert.ToInt32(fSettings.ReadLine());
            JoystickDeadzoneValue.Text = fSettings.ReadLine();

            JoystickSaturationSlider.Value = Convert.ToInt32(fSettings.ReadLine());
            JoystickSaturationValue.Text = fSettings.ReadLine();

            settingsLine = fSettings.ReadLine();
            if (settingsLine == "1")
                unevenStretchOpt.Checked = true;
            else unevenStretchOpt.Checked = false;

            settingsLine = fSettings.ReadLine();
            if (settingsLine == "1")
                unevenStretchXOpt.Checked = true;
            else unevenStretchXOpt.Checked = false;

            // Two lines are dropped between the BGFX backend index and the chain index, and one
            // more is dropped after the chain index.
            BGFXList.SelectedIndex = Convert.ToInt32(fSettings.ReadLine());
            settingsLine = fSettings.ReadLine();

            settingsLine = fSettings.ReadLine();
            BGFXChainsList.SelectedIndex = Convert.ToInt32(fSettings.ReadLine());
            settingsLine = fSettings.ReadLine();

            BGFXShadowTxt.Text = fSettings.ReadLine();

            BGFXLUTTxt.Text = fSettings.ReadLine();

            settingsLine = fSettings.ReadLine();
            if (settingsLine == "1")
                refreshSpeedOpt.Checked = true;
            else refreshSpeedOpt.Checked = false;

            settingsLine = fSettings.ReadLine();
            if (settingsLine == "1")
                unevenStretchYOpt.Checked = true;
            else unevenStretchYOpt.Checked = false;

            settingsLine = fSettings.ReadLine();
            if (settingsLine == "1")
                autostretchXYOpt.Checked = true;
            else autostretchXYOpt.Checked = false;

            settingsLine = fSettings.ReadLine();
            if (settingsLine == "1")
                lowLatencyOpt.Checked = true;
            else lowLatencyOpt.Checked = false;

            settingsLine = fSettings.ReadLine();
            if (settingsLine == "1")
                integerOverscanOpt.Checked = true;
            else integerOverscanOpt.Checked = false;

            settingsLine = fSettings.ReadLine();
            if (settingsLine == "1")
                rotateRightOpt.Checked = true;
            else rotateRightOpt.Checked = false;

            settingsLine = fSettings.ReadLine();
            if (settingsLine == "1")
                rotateLeftOpt.Checked = true;
            else rotateLeftOpt.Checked = false;

            settingsLine = fSettings.ReadLine();
            if (settingsLine == "1")
                autoRotateRightOpt.Checked = true;
            else autoRotateRightOpt.Checked = false;

            settingsLine = fSettings.ReadLine();
            if (settingsLine == "1")
                autoRotateLeftOpt.Checked = true;
            else autoRotateLeftOpt.Checked = false;

            settingsLine = fSettings.ReadLine();
            if (settingsLine == "1")
                FlipXOpt.Checked = true;
            else FlipXOpt.Checked = false;

            settingsLine = fSettings.ReadLine();
            if (settingsLine == "1")
                FlipYOpt.Checked = true;
            else FlipYOpt.Checked = false;

            intScaleXValue.Text = fSettings.ReadLine();

            intScaleYValue.Text = fSettings.ReadLine();

            beamMinWidthValue.Text = fSettings.ReadLine();

            beamMaxWidthValue.Text = fSettings.ReadLine();

            beamIntWeightVal.Text = fSettings.ReadLine();

            FlickerValue.Text = fSettings.ReadLine();

            // Files written with a version below 13.2 hold three extra lines at this point, and
            // they are read and dropped so that the volume lines that follow line up with their
            // fields. The version comes from the first line of the Paths file, so loadPaths must
            // run before this method. It is written with a dot, whatever the user's decimal
            // separator.
            if (Convert.ToDouble(VersionInFile, CultureInfo.InvariantCulture) < 13.2)
            {
                // For example, a version of 13.1 reads and drops these three lines, while 13.2 or
                // above reads the volume text next.
                settingsLine = fSettings.ReadLine();
                settingsLine = fSettings.ReadLine();
                settingsLine = fSettings.ReadLine();
            }

            // Here the text comes before the slider value, the reverse of the other slider pairs,
            // so this order has to match the writer exactly as it is.
            VolumedBValue.Text = fSettings.ReadLine();
            VolumedBSlider.Value = Convert.ToInt32(fSettings.ReadLine());

            settingsLine = fSettings.ReadLine();
            if (settingsLine == "1")
                ArtWorkCropOpt.Checked = true;
            else ArtWorkCropOpt.Checked = false;

            settingsLine = fSettings.ReadLine();
            if (settingsLine == "1")
                PluginsOpt.Checked = true;
            else PluginsOpt.Checked = false;

            settingsLine = fSettings.ReadLine();
            if (settingsLine == "1")
                CommFrameSyncOpt.Checked = true;
            else CommFrameSyncOpt.Checked = false;

            settingsLine = fSettings.ReadLine();
            if (settingsLine == "1")
                httpserverOpt.Checked = true;
            else httpserverOpt.Checked = false;

            settingsLine = fSettings.ReadLine();
            if (settingsLine == "1")
                skipSystemInfoOpt.Checked = true;
            else skipSystemInfoOpt.Checked = false;

            settingsLine = fSettings.ReadLine();
            if (settingsLine == "1")
                nvramSaveOpt.Checked = true;
            else nvramSaveOpt.Checked = false;

            // The host, port, HTTP and language fields take the raw line text. Nothing checks that
            // a port is numeric. A value that contained a line break when saved would shift every
            // later field.
            localHostTxt.Text = fSettings.ReadLine();
            localPortTxt.Text = fSettings.ReadLine();
            remoteHostTxt.Text = fSettings.ReadLine();
            remotePortTxt.Text = fSettings.ReadLine();

            httpPortTxt.Text = fSettings.ReadLine();
            httpRootTxt.Text = fSettings.ReadLine();
            languageTxt.Text = fSettings.ReadLine();

            settingsLine = fSettings.ReadLine();
            if (settingsLine == "1")
                lightgunOpt.Checked = true;
            else lightgunOpt.Checked = false;

            settingsLine = fSettings.ReadLine();
            if (settingsLine == "1")
                joystickContOpt.Checked = true;
            else joystickContOpt.Checked = false;

            // Each of the eight device indices is followed by one dropped line. The line after the
            // last dropped one is the bilinear filter flag.
            paddleDeviceList.SelectedIndex = Convert.ToInt32(fSettings.ReadLine());
            settingsLine = fSettings.ReadLine();
            adstickDeviceList.SelectedIndex = Convert.ToInt32(fSettings.ReadLine());
            settingsLine = fSettings.ReadLine();

            pedaldeviceList.SelectedIndex = Convert.ToInt32(fSettings.ReadLine());
            settingsLine = fSettings.ReadLine();
            dialdeviceList.SelectedIndex = Convert.ToInt32(fSettings.ReadLine());
            settingsLine = fSettings.ReadLine();
            trackballdeviceList.SelectedIndex = Convert.ToInt32(fSettings.ReadLine());
            settingsLine = fSettings.ReadLine();
            lightgundeviceList.SelectedIndex = Convert.ToInt32(fSettings.ReadLine());
            settingsLine = fSettings.ReadLine();
            positionaldeviceList.SelectedIndex = Convert.ToInt32(fSettings.ReadLine());
            settingsLine = fSettings.ReadLine();
            mousedeviceList.SelectedIndex = Convert.ToInt32(fSettings.ReadLine());
            settingsLine = fSettings.ReadLine();

            settingsLine = fSettings.ReadLine();
            if (settingsLine == "1")
                bilinearFliterOpt.Checked = true;
            else bilinearFliterOpt.Checked = false;


            settingsLine = fSettings.ReadLine();
            if (settingsLine == "1")
                forcepowerOpt.Checked = true;
            else forcepowerOpt.Checked = false;

            settingsLine = fSettings.ReadLine();
            if (settingsLine == "1")
                notextureRectOpt.Checked = true;
            else notextureRectOpt.Checked = false;

            settingsLine = fSettings.ReadLine();
            if (settingsLine == "1")
                vboOpt.Checked = true;
            else vboOpt.Checked = false;

            settingsLine = fSettings.ReadLine();
            if (settingsLine == "1")
                pboOpt.Checked = true;
            else pboOpt.Checked = false;

            settingsLine = fSettings.ReadLine();
            if (settingsLine == "1")
                GLSLOpt.Checked = true;
            else GLSLOpt.Checked = false;

            settingsLine = fSettings.ReadLine();
            if (settingsLine == "1")
                GLSLFilterOpt.Checked = true;
            else GLSLFilterOpt.Checked = false;

            // The prescale value and then the ten glslMAME and ten glslScreen fields are read as
            // plain text in numbered order.
            glslPrescaleVal.Text = fSettings.ReadLine();
            glslMAME0.Text = fSettings.ReadLine();
            glslMAME1.Text = fSettings.ReadLine();
            glslMAME2.Text = fSettings.ReadLine();
            glslMAME3.Text = fSettings.ReadLine();
            glslMAME4.Text = fSettings.ReadLine();
            glslMAME5.Text = fSettings.ReadLine();
            glslMAME6.Text = fSettings.ReadLine();
            glslMAME7.Text = fSettings.ReadLine();
            glslMAME8.Text = fSettings.ReadLine();
            glslMAME9.Text = fSettings.ReadLine();

            glslScreen0.Text = fSettings.ReadLine();
            glslScreen1.Text = fSettings.ReadLine();
            glslScreen2.Text = fSettings.ReadLine();
            glslScreen3.Text = fSettings.ReadLine();
            glslScreen4.Text = fSettings.ReadLine();
            glslScreen5.Text = fSettings.ReadLine();
            glslScreen6.Text = fSettings.ReadLine();
            glslScreen7.Text = fSettings.ReadLine();
            glslScreen8.Text = fSettings.ReadLine();
            glslScreen9.Text = fSettings.ReadLine();

            // This line is dropped whatever the file version.
            settingsLine = fSettings.ReadLine();

            // Only files whose version is strictly above 13.5 contain the aspect ratio block. For
            // 13.5 itself, nothing more is read and the aspect controls keep their current values.
            // A version of 13.6 reads the flag and then always reads two more lines.
            if (Convert.ToDouble(VersionInFile, CultureInfo.InvariantCulture) > 13.5)
            {
                settingsLine = fSettings.ReadLine();

                if (settingsLine == "1")
                {
                    aspectRatio_CB.Checked = true;

                    settingsLine = fSettings.ReadLine();
                    aspectWidth_Fld.Text = settingsLine;

                    settingsLine = fSettings.ReadLine();
                    aspectHeight_Fld.Text = settingsLine;
                }
                else
                {
                    // With the flag off, the two saved dimension lines are still consumed so the
                    // read position stays correct, but the fields are blanked rather than filled.
                    aspectRatio_CB.Checked = false;

                    settingsLine = fSettings.ReadLine();
                    aspectWidth_Fld.Text = "";

                    settingsLine = fSettings.ReadLine();
                    aspectHeight_Fld.Text = "";
                }
            }


            // Any lines left after the last expected one are ignored.
            fSettings.Close();
        }

        // Enable the edits
        private void enableItems()
        {
            // Turns on the browse button and the text box for each of the folders that
            // setDefaultPaths fills. The executable path box is not among them.
            PathToGamesBtn.Enabled = true;
            PathToCheatBtn.Enabled = true;
            PathToCFGBtn.Enabled = true;
            PathToNVRAMBtn.Enabled = true;
            PathToSamplesBtn.Enabled = true;
            PathToSaveStateBtn.Enabled = true;
            PathToSnapshotBtn.Enabled = true;
            PathToDIFFTBtn.Enabled = true;
            PathToBiosBtn.Enabled = true;
            PathToBGFXBtn.Enabled = true;
            PathToArtworkBtn.Enabled = true;
            PathToHashBtn.Enabled = true;
            PathToPluginsBtn.Enabled = true;
            PathToLanguageBtn.Enabled = true;
            PathToCTRLRBtn.Enabled = true;
            PathToLooseSoftwareBtn.Enabled = true;
            PathToCrosshairBtn.Enabled = true;
            PathToFontBtn.Enabled = true;
            PathToCommentsBtn.Enabled = true;
            PathToInputBtn.Enabled = true;
            PathtoGamesTxt.Enabled = true;
            PathToCheatTxt.Enabled = true;
            PathToCFGTXT.Enabled = true;
            PathToNVRAMTxt.Enabled = true;
            PathToSamplesTxt.Enabled = true;
            PathToSaveStateTxt.Enabled = true;
            PathToSnapshotTxt.Enabled = true;
            PathToDiffTxt.Enabled = true;
            PathToBIOSTxt.Enabled = true;
            PathToBGFXTxt.Enabled = true;
            PathToArtworkTxt.Enabled = true;
            PathToHashTxt.Enabled = true;
            PathToPluginsTxt.Enabled = true;
            PathToLanguageTxt.Enabled = true;
            PathToCTRLRTxt.Enabled = true;
            PathToLosseSoftwareTxt.Enabled = true;
            PathToCrossHairTxt.Enabled = true;
            PathToFontTxt.Enabled = true;
            PathToCommentsTxt.Enabled = true;
            PathToInputTxt.Enabled = true;
        }

        // Save the paths
        private void savePaths()
        {
            // CreateDirectory does nothing if the folder already exists. The StreamWriter replaces
            // any earlier Paths file rather than appending to it.
            string datadir =
                Path.Combine(
                    Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "TalmeniaArcade");
            Directory.CreateDirectory(datadir);
            TextWriter fPath = new StreamWriter(datadir + "\\Paths");
            // The running product version goes first. loadOptions also uses this version to decide
            // how to read the Settings file, so the two files are read as if they came from the
            // same version.
            var version = new Version(Application.ProductVersion);
            fPath.WriteLine(version);
            // The lines follow exactly the order in which loadPaths reads them. A null
            // parentMamePath is written as an empty line and is read back as empty text, not null.
            fPath.WriteLine(parentMamePath);
            fPath.WriteLine(PathToMameTXT.Text);
            fPath.WriteLine(PathtoGamesTxt.Text);
            fPath.WriteLine(PathToCheatTxt.Text);
            fPath.WriteLine(PathToCFGTXT.Text);
            fPath.WriteLine(PathToNVRAMTxt.Text);
            fPath.WriteLine(PathToSaveStateTxt.Text);
            fPath.WriteLine(PathToSnapshotTxt.Text);
            fPath.WriteLine(PathToDiffTxt.Text);
            fPath.WriteLine(PathToBIOSTxt.Text);
            fPath.WriteLine(PathToArtworkTxt.Text);
            fPath.WriteLine(PathToHashTxt.Text);
            fPath.WriteLine(PathToBGFXTxt.Text);
            fPath.WriteLine(PathToPluginsTxt.Text);
            fPath.WriteLine(PathToLanguageTxt.Text);
            fPath.WriteLine(PathToSamplesTxt.Text);
            fPath.WriteLine(PathToCTRLRTxt.Text);
            fPath.WriteLine(PathToLosseSoftwareTxt.Text);
            fPath.WriteLine(PathToCrossHairTxt.Text);
            fPath.WriteLine(PathToFontTxt.Text);
            fPath.WriteLine(PathToCommentsTxt.Text);
            fPath.WriteLine(PathToInputTxt.Text);
            fPath.Close();
        }

        //Save the systems and paths they are located in
        private void SaveSystemGamePaths()
        {
            // Overwrites the Systems file with one five-line record for each grid row, in row
            // order.
            string datadir =
                Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "TalmeniaArcade");
            Directory.CreateDirectory(datadir);
            TextWriter fSystems = new StreamWriter(datadir + "\\Systems");
            // The count written is the number of rows, one record each, which both loaders read.
            var count = ConsoleGrid.Rows.Count;
            fSystems.WriteLine(count.ToString());
            for (var j = 0; j < ConsoleGrid.RowCount; j++)
            {
                // Each cell value is written through its ToString, and a null cell becomes an
                // empty line, so every record stays at five lines. Cell 3 is written back exactly
                // as it stands, including any leading space added by loadSystems.
                fSystems.WriteLine(ConsoleGrid.Rows[j].Cells[0].Value);
                fSystems.WriteLine(ConsoleGrid.Rows[j].Cells[1].Value);
                fSystems.WriteLine(ConsoleGrid.Rows[j].Cells[2].Value);
                fSystems.WriteLine(ConsoleGrid.Rows[j].Cells[3].Value);
                fSystems.WriteLine(ConsoleGrid.Rows[j].Cells[4].Value);
            }

            fSystems.Close();
        }
    }
}
