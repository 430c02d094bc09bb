/*
 * Saves the settings form to disk and runs a small console tab that starts the executable named in
 * PathToMameTXT. saveOptions writes every option as one value per line into a Settings file under
 * a fixed application-data subfolder. Readers find each value only by its line position, and
 * saveVersion writes the product version into the same folder. The console handlers share the
 * history list cmd and the counters ArrowUpCount and IndexCount: Return runs the last line and
 * records it, Up and Down walk back and forth through the history, and the caret handlers keep
 * typing at the end of the text, after the prompt.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace CalleLia.Resources
{
    public partial class SettingsWindow : Form
    {
        // Write Settings to Text File in ApplicationData/TalmeniaArcade/Settings for C# and Python code to access those settings.  This is the Master Settings File.
        private void saveOptions()
        {
            //Create user data location
            String location = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "TalmeniaArcade");

            //Create directory if it doesn't exist
            Directory.CreateDirectory(location);

            // A StreamWriter built from a path creates the file or truncates an existing one, so
            // each call rewrites the whole file rather than appending. The default encoding is
            // UTF-8, and the path is joined with a backslash separator.
            TextWriter save = new StreamWriter(location + "\\Settings");

            // ======================================================
            if (autoframeskipOpt.Checked)
            {
                // Each checkbox becomes one line, 1 when checked and 0 when not. The file has no
                // keys, so adding, removing or reordering any write in this method moves every
                // later value to a different line for whatever reads it.
                save.WriteLine("1");
            }
            else
            {
                save.WriteLine("0");
            }

            // A slider is stored as two consecutive lines, its numeric Value and then the text of
            // its label, so the label text does not have to be parsed back into a number.
            save.WriteLine(frameskipSlider.Value.ToString());
            save.WriteLine(frameskipVal.Text);

            if (throttleOpt.Checked)
            {
                save.WriteLine("1");
            }
            else
            {
                save.WriteLine("0");
            }
            // Text boxes are written as typed, with no checking, so an empty box gives an empty
            // line that still takes up its slot.
            save.WriteLine(speedVal.Text);
            save.WriteLine(numprocVal.Text);
            if (rotateOpt.Checked)
            {
                save.WriteLine("1");
            }
            else
            {
                save.WriteLine("0");
            }

            if (resSwitchOpt.Checked)
            {
                save.WriteLine("1");
            }
            else
            {
                save.WriteLine("0");
            }

            if (windowModeOpt.Checked)
            {
                save.WriteLine("1");
            }
            else
            {
                save.WriteLine("0");
            }

            if (maxWindowOpt.Checked)
            {
                save.WriteLine("1");
            }
            else
            {
                save.WriteLine("0");
            }

            if (aspectOpt.Checked)
            {
                save.WriteLine("1");
            }
            else
            {
                save.WriteLine("0");
            }

            if(waitSyncOpt.Checked)
            {
                save.WriteLine("1");
            }
            else
            {
                save.WriteLine("0");
            }

            if (syncRefreshOpt.Checked)
            {
                save.WriteLine("1");
            }
            else
            {
                save.WriteLine("0");
            }

            // Each list is stored as its selected index followed by the selected item's display
            // text. SelectedIndex is -1 when nothing is selected, and that case still writes both
            // lines, so the line count stays the same.
            save.WriteLine(numScreensVal.SelectedIndex.ToString());
            save.WriteLine(numScreensVal.GetItemText(numScreensVal.SelectedItem));
            save.WriteLine(videoType.SelectedIndex.ToString());
            save.WriteLine(videoType.GetItemText(videoType.SelectedItem));

            if(filterOpt.Checked)
            {
                save.WriteLine("1");
            }
            else
            {
                save.WriteLine("0");
            }
            save.WriteLine(prescaleVal.Text);
            save.WriteLine(priorityVal.SelectedIndex.ToString());
            // The priority list stores its Text here instead of GetItemText, but it still takes
            // two lines like the other lists.
            save.WriteLine(priorityVal.Text);
            if (trippleBufferOpt.Checked)
            {
                save.WriteLine("1");
            }
            else
            {
                save.WriteLine("0");
            }
            save.WriteLine(effectList.SelectedIndex.ToString());
            save.WriteLine(effectList.GetItemText(effectList.SelectedItem));
            save.WriteLine(BrightnessSlider.Value.ToString());
            save.WriteLine(BrightnessValue.Text);
            save.WriteLine(ContrastSlider.Value.ToString());
            save.WriteLine(ContrastValue.Text);
            save.WriteLine(GammaSlider.Value.ToString());
            save.WriteLine(GammaValue.Text);
            save.WriteLine(PauseBrightnessSlider.Value.ToString());
            save.WriteLine(PausebrightnessValue.Text);
            save.WriteLine(samplerateVal.SelectedIndex.ToString());
            save.WriteLine(samplerateVal.GetItemText(samplerateVal.SelectedItem));
            save.WriteLine(AudioLatencySlider.Value.ToString());
            save.WriteLine(AudiolatencyVal.Text);
            if (cheatOpt.Checked)
            {
                save.WriteLine("1");
            }
            else
            {
                save.WriteLine("0");
            }
            if (quitOpt.Checked)
            {
                save.WriteLine("1");
            }
            else
            {
                save.WriteLine("0");
            }
            if (mouseCursorOpt.Checked)
            {
                save.WriteLine("1");
            }
            else
            {
                save.WriteLine("0");
            }
            if (mouseInputOpt.Checked)
            {
                save.WriteLine("1");
            }
            else
            {
                save.WriteLine("0");
            }
            if (joystickOpt.Checked)
            {
                save.WriteLine("1");
            }
            else
            {
                save.WriteLine("0");
            }
            if (coinlockoutOpt.Checked)
            {
                save.WriteLine("1");
            }
            else
            {
                save.WriteLine("0");
            }
            if (multikeyboardOpt.Checked)
            {
                save.WriteLine("1");
            }
            else
            {
                save.WriteLine("0");
            }
            if (multimouseOpt.Checked)
            {
                save.WriteLine("1");
            }
            else
            {
                save.WriteLine("0");
            }
            // The int overload of WriteLine writes the same decimal text that Value.ToString()
            // gives for the sliders above.
            save.WriteLine(JoystickDeadZoneSlider.Value);
            save.WriteLine(JoystickDeadzoneValue.Text);
            save.WriteLine(JoystickSaturationSlider.Value);
            save.WriteLine(JoystickSaturationValue.Text);

            // Screen Options //
            if (unevenStretchOpt.Checked)
            {
                save.WriteLine("1");
            }
            else
            {
                save.WriteLine("0");
            }
            if (unevenStretchXOpt.Checked)
            {
                save.WriteLine("1");
            }
            else
            {
                save.WriteLine("0");
            }
            save.WriteLine(BGFXList.SelectedIndex.ToString());
            save.WriteLine(BGFXList.GetItemText(BGFXList.SelectedItem));
            // A fixed 0 is written whatever the form holds, so this slot always exists and every
            // following line keeps its position.
            save.WriteLine("0");
            save.WriteLine(BGFXChainsList.SelectedIndex.ToString());
            save.WriteLine(BGFXChainsList.GetItemText(BGFXChainsList.SelectedItem));
            save.WriteLine(BGFXShadowTxt.Text);
            save.WriteLine(BGFXLUTTxt.Text);
            if (refreshSpeedOpt.Checked)
            {
                save.WriteLine("1");
            }
            else
            {
                save.WriteLine("0");
            }
            if (unevenStretchYOpt.Checked)
            {
                save.WriteLine("1");
            }
            else
            {
                save.WriteLine("0");
            }
            if (autostretchXYOpt.Checked)
            {
                save.WriteLine("1");
            }
            else
            {
                save.WriteLine("0");
            }
            if (lowLatencyOpt.Checked)
            {
                save.WriteLine("1");
            }
            else
            {
                save.WriteLine("0");
            }
            if (integerOverscanOpt.Checked)
            {
                save.WriteLine("1");
            }
            else
            {
                save.WriteLine("0");
            }
            if (rotateRightOpt.Checked)
            {
                save.WriteLine("1");
            }
            else
            {
                save.WriteLine("0");
            }
            if (rotateLeftOpt.Checked)
            {
                save.WriteLine("1");
            }
            else
            {
                save.WriteLine("0");
            }
            if (autoRotateRightOpt.Checked)
            {
                save.WriteLine("1");
            }
            else
            {
                save.WriteLine("0");
            }
            if (autoRotateLeftOpt.Checked)
            {
                save.WriteLine("1");
            }
            else
            {
                save.WriteLine("0");
            }
            if (FlipXOpt.Checked)
            {
                save.WriteLine("1");
            }
            else
            {
                save.WriteLine("0");
            }
            if (FlipYOpt.Checked)
            {
                save.WriteLine("1");
            }
            else
            {
                save.WriteLine("0");
            }
            save.WriteLine(intScaleXValue.Text);
            save.WriteLine(intScaleYValue.Text);
            save.WriteLine(beamMinWidthValue.Text);
            save.WriteLine(beamMaxWidthValue.Text);
            save.WriteLine(beamIntWeightVal.Text);
            save.WriteLine(FlickerValue.Text);

            save.WriteLine(VolumedBValue.Text);
            // Volume is stored with the label text first and the slider value second, the opposite
            // of the other slider pairs, so a reader must take these two lines in this order.
            save.WriteLine(VolumedBSlider.Value);

            if (ArtWorkCropOpt.Checked)
            {
                save.WriteLine("1");
            }
            else
            {
                save.WriteLine("0");
            }
            if (PluginsOpt.Checked)
            {
                save.WriteLine("1");
            }
            else
            {
                save.WriteLine("0");
            }
            if (CommFrameSyncOpt.Checked)
            {
                save.WriteLine("1");
            }
            else
            {
                save.WriteLine("0");
            }
            if (httpserverOpt.Checked)
            {
                save.WriteLine("1");
            }
            else
            {
                save.WriteLine("0");
            }
            if (skipSystemInfoOpt.Checked)
            {
                save.WriteLine("1");
            }
            else
            {
                save.WriteLine("0");
            }
            if (nvramSaveOpt.Checked)
            {
                save.WriteLine("1");
            }
            else
            {
                save.WriteLine("0");
            }
            save.WriteLine(localHostTxt.Text);
            save.WriteLine(localPortTxt.Text);
            save.WriteLine(remoteHostTxt.Text);
            save.WriteLine(remotePortTxt.Text);
            save.WriteLine(httpPortTxt.Text);
            save.WriteLine(httpRootTxt.Text);
            save.WriteLine(languageTxt.Text);
            if (lightgunOpt.Checked)
            {
                save.WriteLine("1");
            }
            else
            {
                save.WriteLine("0");
            }
            if (joystickContOpt.Checked)
            {
                save.WriteLine("1");
            }
            else
            {
                save.WriteLine("0");
            }
            save.WriteLine(paddleDeviceList.SelectedIndex.ToString());
            save.WriteLine(paddleDeviceList.GetItemText(paddleDeviceList.SelectedItem));
            save.WriteLine(adstickDeviceList.SelectedIndex.ToString());
            save.WriteLine(adstickDeviceList.GetItemText(adstickDeviceList.SelectedItem));
            save.WriteLine(pedaldeviceList.SelectedIndex.ToString());
            save.WriteLine(pedaldeviceList.GetItemText(pedaldeviceList.SelectedItem));
            save.WriteLine(dialdeviceList.SelectedIndex.ToString());
            save.WriteLine(dialdeviceList.GetItemText(dialdeviceList.SelectedItem));
            save.WriteLine(trackballdeviceList.SelectedIndex.ToString());
            save.WriteLine(trackballdeviceList.GetItemText(trackballdeviceList.SelectedItem));
            save.WriteLine(lightgundeviceList.SelectedIndex.ToString());
            save.WriteLine(lightgundeviceList.GetItemText(lightgundeviceList.SelectedItem));
            save.WriteLine(positionaldeviceList.SelectedIndex.ToString());
            save.WriteLine(positionaldeviceList.GetItemText(positionaldeviceList.SelectedItem));
            save.WriteLine(mousedeviceList.SelectedIndex.ToString());
            save.WriteLine(mousedeviceList.GetItemText(mousedeviceList.SelectedItem));
            if (bilinearFliterOpt.Checked)
            {
                save.WriteLine("1");
            }
            else
            {
                save.WriteLine("0");
            }
            if (forcepowerOpt.Checked)
            {
                save.WriteLine("1");
            }
            else
            {
                save.WriteLine("0");
            }
            if (notextureRectOpt.Checked)
            {
                save.WriteLine("1");
            }
            else
            {
                save.WriteLine("0");
            }
            if (vboOpt.Checked)
            {
                save.WriteLine("1");
            }
            else
            {
                save.WriteLine("0");
            }
            if (pboOpt.Checked)
            {
                save.WriteLine("1");
            }
            else
            {
                save.WriteLine("0");
            }
            if (GLSLOpt.Checked)
            {
                save.WriteLine("1");
            }
            else
            {
                save.WriteLine("0");
            }
            if (GLSLFilterOpt.Checked)
            {
                save.WriteLine("1");
            }
            else
            {
                save.WriteLine("0");
            }
            save.WriteLine(glslPrescaleVal.Text);
            save.WriteLine(glslMAME0.Text);
            save.WriteLine(glslMAME1.Text);
            save.WriteLine(glslMAME2.Text);
            save.WriteLine(glslMAME3.Text);
            save.WriteLine(glslMAME4.Text);
            save.WriteLine(glslMAME5.Text);
            save.WriteLine(glslMAME6.Text);
            save.WriteLine(glslMAME7.Text);
            save.WriteLine(glslMAME8.Text);
            save.WriteLine(glslMAME9.Text);
            save.WriteLine(glslScreen0.Text);
            save.WriteLine(glslScreen1.Text);
            save.WriteLine(glslScreen2.Text);
            save.WriteLine(glslScreen3.Text);
            save.WriteLine(glslScreen4.Text);
            save.WriteLine(glslScreen5.Text);
            save.WriteLine(glslScreen6.Text);
            save.WriteLine(glslScreen7.Text);
            save.WriteLine(glslScreen8.Text);
            save.WriteLine(glslScreen9.Text);
            // A constant line is written here regardless of the form state, again only filling a
            // fixed slot.
            save.WriteLine("3dScreen 0");
            // Both branches write three lines, either the flag and the two sizes or the flag and
            // two null placeholders, so the total line count does not depend on the checkbox.
            if (aspectRatio_CB.Checked)
            {
                save.WriteLine("1");
                save.WriteLine(aspectWidth_Fld.Text);
                save.WriteLine(aspectHeight_Fld.Text);
            }
            else
            {
                save.WriteLine("0");
                save.WriteLine("null");
                save.WriteLine("null");
            }
            // ======================================================

            //Close the save file.
            save.Flush();
            save.Close();
        }

        /// <summary>
        /// Fills effectList with the PNG files found in the folder typed in PathToArtworkTxt. It
        /// returns without changes when either text is empty or the folder does not exist.
        /// </summary>
        private void loadArtwork()
        {
            // check if artwork button text and path textbox aren't empty
            if ((PathToArtworkBtn.Text == "") | (PathToArtworkTxt.Text.Length == 0))
            {
                return;
            }

            // Check path for artwork files and update list.
            if (Directory.Exists(PathToArtworkTxt.Text) == false)
            {
                return;
            }
            var info = new DirectoryInfo(PathToArtworkTxt.Text);
            // GetFiles with a pattern searches only the top folder, and file.Name gives just the
            // name without its path. For example, a folder holding a.png and sub\b.png adds only
            // a.png.
            foreach (var file in info.GetFiles("*.png"))
            {
                effectList.Items.Add(file.Name);
            }
            // The new names are added after any items already in the list, so index 0 may be an
            // item that was there before this call rather than the first PNG.
            if (effectList.Items.Count > 0)
            {
                effectList.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Reports whether a Paths file exists in the same application-data folder that saveOptions
        /// uses. Unlike the save methods it does not create the folder; File.Exists just returns
        /// false when the folder is missing.
        /// </summary>
        private bool checkForPathsFile()
        {
            //Create user data location
            String location = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "TalmeniaArcade");
            // The leading backslash is what separates the folder from the file name when the two
            // strings are joined below.
            String pathFile = @"\Paths";

            //Check path file
            if (File.Exists(location + pathFile))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Writes the running application's version into a vrs file next to Settings, overwriting
        /// any earlier value.
        /// </summary>
        private void saveVersion()
        {
            //Create user data location
            String location = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "TalmeniaArcade");

            //Create directory if it doesn't exist
            Directory.CreateDirectory(location);

            TextWriter save = new StreamWriter(location + "\\vrs");

            //Get info
            Version currentVersion = new Version(Application.ProductVersion);

            save.WriteLine(currentVersion);
            save.Close();
        }

        public void disableCancel()
        {
            // Only disables the button; no code here turns it back on.
            CancelBtn.Enabled = false;
        }

        private void PathTab_SelectedIndexChanged(object sender, EventArgs e)
        {
            // When the tab at index 9 is selected, focus moves straight into the console box so
            // keys go to the prompt.
            if (PathTab.SelectedIndex == 9)
            {
                CommandTxtBox.Focus();
            }
        }

        private void CommandTxtBox_TextChanged(object sender, EventArgs e)
        {
            // Each change to the text moves the caret to the end and scrolls there, so appended
            // output stays in view and new typing lands on the prompt line.
            CommandTxtBox.ScrollBars = ScrollBars.Both;
            CommandTxtBox.SelectionStart = CommandTxtBox.Text.Length;
            CommandTxtBox.SelectionLength = 0;
            CommandTxtBox.ScrollToCaret();
        }

        private void CommandTxtBox_MouseDown(object sender, MouseEventArgs e)
        {
            // Each mouse press sets the caret back to the end of the text.
            CommandTxtBox.SelectionStart = CommandTxtBox.Text.Length;
        }

        private void CommandTxtBox_KeyDown(object sender, KeyEventArgs e)
        {
            // Splitting on "\n" alone leaves a trailing "\r" on each earlier line. Joining with
            // "\n" later rebuilds the original "\r\n" breaks, and the last element is always the
            // current prompt line.
            string[] lines = CommandTxtBox.Text.Split(new string[] { "\n" }, StringSplitOptions.None);

            e.SuppressKeyPress = false;
            // With no executable path, every key, including Up, Down and Backspace, falls through
            // to the box's normal handling.
            if (PathToMameTXT.Text == "") { return; }
            if (e.KeyCode == Keys.Return)
            {
                // Suppressing Return stops a newline from being inserted into the box; the prompt
                // is written again by the code below.
                e.SuppressKeyPress = true;
                // Every occurrence of the path is removed from the prompt line. For example, a
                // path C:\m.exe and a line "C:\m.exe -listxml" give " -listxml", with the leading
                // space kept.
                string CliCmd = lines[lines.Length - 1].Replace(PathToMameTXT.Text, "");
                cmd.Add(CliCmd);
                // Resetting both counters starts history browsing again from the newest entry
                // after each run.
                ArrowUpCount = 0;
                IndexCount = 0;
                Process mame = new Process();
                ProcessStartInfo info = new ProcessStartInfo(PathToMameTXT.Text);
                info.Arguments = CliCmd;
                // Without the shell the path must name an executable file directly, and
                // redirection needs UseShellExecute to be false. ErrorDialog false keeps Windows
                // from showing its own error box.
                info.UseShellExecute = false;
                info.ErrorDialog = false;
                info.RedirectStandardError = true;
                info.RedirectStandardInput = true;
                info.RedirectStandardOutput = true;
                
                
                mame.StartInfo = info;
                try
                {
                    mame.Start();
                }
                catch (System.ComponentModel.Win32Exception ex)
                {
                    // An emulator path that cannot be started is reported like an emulator
                    // error, followed by a new prompt.
                    CommandTxtBox.AppendText(Environment.NewLine + Environment.NewLine + Environment.NewLine);
                    CommandTxtBox.AppendText(ex.Message + Environment.NewLine);
                    CommandTxtBox.AppendText(PathToMameTXT.Text + " ");
                    mame.Dispose();
                    return;
                }

                // Both streams are read at the same time to the end before WaitForExit, so
                // neither pipe can fill while the other is read. The UI thread blocks until the
                // process ends, so a long run freezes the window.
                var OutRead = mame.StandardOutput.ReadToEndAsync();
                string Err = mame.StandardError.ReadToEndAsync().Result;
                string Out = OutRead.Result;

                mame.WaitForExit();

                // When anything arrives on standard error, only that text is shown and the
                // standard output is dropped. In both branches a new prompt made of the path and a
                // space ends the text.
                if (Err.Length != 0)
                {
                    CommandTxtBox.AppendText(Environment.NewLine + Environment.NewLine + Environment.NewLine);
                    CommandTxtBox.AppendText(Err + Environment.NewLine);
                    CommandTxtBox.AppendText(PathToMameTXT.Text + " ");
                    CommandTxtBox.SelectionStart = CommandTxtBox.Text.Length;
                    CommandTxtBox.SelectionLength = 0;
                }
                else
                {
                    CommandTxtBox.AppendText(Environment.NewLine + Out + Environment.NewLine);
                    CommandTxtBox.AppendText(Environment.NewLine + PathToMameTXT.Text + " ");
                }
                CommandTxtBox.Focus();
                CommandTxtBox.ScrollToCaret();
                mame.Dispose();
            }
            if (e.KeyCode == Keys.Up)
            {
                // ArrowUpCount counts how many entries back from the newest are being shown, and
                // IndexCount is the matching index in cmd, kept as cmd.Count minus ArrowUpCount.
                if(cmd.Count-1 >= 0)
                {

                    // This catches the case where Down has already returned to the newest entry
                    // and ArrowUpCount has dropped to 0. For example, with 3 entries, ArrowUpCount
                    // 0 and IndexCount 2, this sets the count to 1, then the increment makes it 2,
                    // so Up shows cmd[1] instead of repeating cmd[2].
                    if(ArrowUpCount == 0 && IndexCount == cmd.Count-1)
                    {
                        ArrowUpCount = 1;
                    }

                    // The count stops at cmd.Count, so pressing Up past the oldest entry keeps
                    // showing cmd[0]. For example, with 3 entries after a run, Up shows cmd[2],
                    // cmd[1], cmd[0], and then cmd[0] again.
                    if(ArrowUpCount >= cmd.Count)
                    {
                        ArrowUpCount = cmd.Count;
                    }
                    else
                    {
                        ArrowUpCount = ArrowUpCount + 1;
                    }

                    
                    int lastLineIndex = lines.Length - 1;
                    // Only the prompt line is replaced, rebuilt as the path, a space and the
                    // recalled command; earlier output lines are kept unchanged.
                    lines[lastLineIndex] = PathToMameTXT.Text + " " + cmd[cmd.Count - ArrowUpCount];
                    IndexCount = cmd.Count - ArrowUpCount;
                    

                    // Join the lines back together to get the modified text.
                    string modifiedText = string.Join("\n", lines);

                    // Set the modified text back to the TextBox
                    CommandTxtBox.Text = modifiedText;
                    CommandTxtBox.SelectionStart = CommandTxtBox.Text.Length;
                    CommandTxtBox.SelectionLength = 0;
                    CommandTxtBox.ScrollToCaret();
                }
                // Up is marked handled even when the history is empty, so the caret is not moved
                // into earlier output.
                e.Handled = true;
                
            }
            if (e.KeyCode == Keys.Down)
            {
                // Down does nothing until Up has been used, because ArrowUpCount is 0 right after
                // a run and at the newest entry.
                if (cmd.Count <= 0 || ArrowUpCount <= 0) { return; }

                // Moves one entry toward the newest and stops at the last index. For example, with
                // 3 entries, IndexCount 0 and ArrowUpCount 3, Down shows cmd[1] and leaves
                // ArrowUpCount at 2.
                IndexCount = IndexCount + 1;
                if (IndexCount > cmd.Count - 1)
                {
                    IndexCount = cmd.Count - 1;
                }
                if (IndexCount < 0)
                {
                    lines[lines.Length - 1] = ((string)cmd[0]);
                }
                else
                {
                    lines[lines.Length - 1] = PathToMameTXT.Text + " " + cmd[IndexCount];
                }
                // The count is kept at zero or above, so a later Up can use the check at the top
                // of the Up branch.
                ArrowUpCount = ArrowUpCount - 1;
                if (ArrowUpCount < 0)
                {
                    ArrowUpCount = 0;
                }
                string modifiedText = string.Join("\n", lines);

                // Set the modified text back to the TextBox
                CommandTxtBox.Text = modifiedText;
                CommandTxtBox.SelectionStart = CommandTxtBox.Text.Length;
                CommandTxtBox.SelectionLength = 0;
                CommandTxtBox.ScrollToCaret();
            }
            // These keys would move the caret left or delete text, so they are checked against the
            // prompt before they are allowed.
            if (e.KeyCode == Keys.Delete || e.KeyCode == Keys.Back || e.KeyCode == Keys.Left)
            {
                int caretLine = CommandTxtBox.GetLineFromCharIndex(CommandTxtBox.SelectionStart);
                int lineStart = CommandTxtBox.GetFirstCharIndexFromLine(caretLine);
                // The caret's column within its own line is compared with the prompt length, which
                // is the path plus one space. For example, with the path C:\m.exe (8 characters) a
                // column of 9 or less is blocked and a column of 10 is allowed, so the prompt
                // cannot be erased or moved into.
                if ((CommandTxtBox.SelectionStart - lineStart) <= PathToMameTXT.Text.Length + 1)
                {
                    e.SuppressKeyPress = true;
                    return;
                }
                else
                {
                    e.Handled = true;
                    e.SuppressKeyPress = false;
                }
            }
        }

        private void aspectRatio_CB_CheckedChanged(object sender, EventArgs e)
        {
            // Both size fields follow the checkbox. saveOptions writes their text only while it is
            // checked and writes null placeholders otherwise.
            aspectWidth_Fld.Enabled = aspectRatio_CB.Checked;
            aspectHeight_Fld.Enabled = aspectRatio_CB.Checked;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer's components container is disposed only on an explicit dispose, not
            // during finalization. The base call then releases the form itself.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
