using System.Drawing;
using System.Windows.Forms;

namespace CalleLia.Resources
{
    partial class HelpWindow
    {
        private void InitializeComponent()
        {
            this.HelpText = new System.Windows.Forms.TextBox();
            this.CloseBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // HelpText
            // 
            this.HelpText.Location = new System.Drawing.Point(12, 12);
            this.HelpText.Multiline = true;
            this.HelpText.Name = "HelpText";
            this.HelpText.ReadOnly = true;
            this.HelpText.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.HelpText.Size = new System.Drawing.Size(560, 400);
            this.HelpText.TabIndex = 1;
            this.HelpText.Text = "TALMENIA ARCADE\r\n\r\n" +
                "Talmenia Arcade lists your arcade ROMs and console games and starts them in the MAME emulator.\r\n\r\n" +
                "1. Settings (blue button)\r\n" +
                "On the Paths tab, press the button beside \"MAME executable\" and choose the emulator. " +
                "The other folders are filled in from the emulator's folder; change any of them with its button. " +
                "\"Arcade ROMs\" is the folder of your arcade games and \"BIOS\" the folder of the BIOS sets.\r\n" +
                "On the Systems tab, select a system and press \"Set Game Folder...\" (or double-click its row) " +
                "to choose the folder that holds that system's games. Grey systems can't be used.\r\n" +
                "The other tabs hold the emulator's options. On the Console tab you can type options after the " +
                "emulator's path and press Enter to run it; Up and Down bring back earlier commands.\r\n" +
                "Press Save to keep your settings and refresh the game list.\r\n\r\n" +
                "2. Preferences (red button)\r\n" +
                "Turn sound effects, arcade games, console games and the scroll bar on or off, and choose a skin. " +
                "Skins are image files in the TalmeniaArcade folder of your Documents folder. Press Save to keep them.\r\n\r\n" +
                "3. Playing\r\n" +
                "Select a game in the list and press Play (green button), double-click it or press Enter. " +
                "Console games are listed under a green header with their system's name. " +
                "If the emulator reports an error, it is shown in a window.";
            // 
            // CloseBtn
            // 
            this.CloseBtn.Location = new System.Drawing.Point(497, 422);
            this.CloseBtn.Name = "CloseBtn";
            this.CloseBtn.Size = new System.Drawing.Size(75, 28);
            this.CloseBtn.TabIndex = 0;
            this.CloseBtn.Text = "Close";
            this.CloseBtn.Click += new System.EventHandler(this.CloseBtn_Click);
            // 
            // HelpWindow
            // 
            this.ClientSize = new System.Drawing.Size(584, 462);
            this.Controls.Add(this.HelpText);
            this.Controls.Add(this.CloseBtn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "HelpWindow";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Talmenia Arcade Help";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        internal TextBox HelpText;
        private Button CloseBtn;
    }
}
