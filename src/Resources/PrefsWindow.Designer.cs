using System.Drawing;
using System.Windows.Forms;

namespace CalleLia.Resources
{
    partial class PrefsWindow
    {
        private void InitializeComponent()
        {
            this.SoundFxOpt = new System.Windows.Forms.CheckBox();
            this.LoadArcadeOpt = new System.Windows.Forms.CheckBox();
            this.LoadSystemsOpt = new System.Windows.Forms.CheckBox();
            this.ScrollBarOpt = new System.Windows.Forms.CheckBox();
            this.SkinLabel = new System.Windows.Forms.Label();
            this.SkinList = new System.Windows.Forms.ComboBox();
            this.SaveBtn = new System.Windows.Forms.Button();
            this.CancelBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // SoundFxOpt
            // 
            this.SoundFxOpt.Location = new System.Drawing.Point(20, 16);
            this.SoundFxOpt.Name = "SoundFxOpt";
            this.SoundFxOpt.Size = new System.Drawing.Size(250, 24);
            this.SoundFxOpt.TabIndex = 0;
            this.SoundFxOpt.Text = "Sound effects";
            // 
            // LoadArcadeOpt
            // 
            this.LoadArcadeOpt.Location = new System.Drawing.Point(20, 46);
            this.LoadArcadeOpt.Name = "LoadArcadeOpt";
            this.LoadArcadeOpt.Size = new System.Drawing.Size(250, 24);
            this.LoadArcadeOpt.TabIndex = 1;
            this.LoadArcadeOpt.Text = "Load arcade games";
            // 
            // LoadSystemsOpt
            // 
            this.LoadSystemsOpt.Location = new System.Drawing.Point(20, 76);
            this.LoadSystemsOpt.Name = "LoadSystemsOpt";
            this.LoadSystemsOpt.Size = new System.Drawing.Size(250, 24);
            this.LoadSystemsOpt.TabIndex = 2;
            this.LoadSystemsOpt.Text = "Load console games";
            // 
            // ScrollBarOpt
            // 
            this.ScrollBarOpt.Location = new System.Drawing.Point(20, 106);
            this.ScrollBarOpt.Name = "ScrollBarOpt";
            this.ScrollBarOpt.Size = new System.Drawing.Size(250, 24);
            this.ScrollBarOpt.TabIndex = 3;
            this.ScrollBarOpt.Text = "Scroll bar on the game list";
            // 
            // SkinLabel
            // 
            this.SkinLabel.AutoSize = true;
            this.SkinLabel.Location = new System.Drawing.Point(20, 146);
            this.SkinLabel.Name = "SkinLabel";
            this.SkinLabel.TabIndex = 4;
            this.SkinLabel.Text = "Skin:";
            // 
            // SkinList
            // 
            this.SkinList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SkinList.Location = new System.Drawing.Point(70, 142);
            this.SkinList.Name = "SkinList";
            this.SkinList.Size = new System.Drawing.Size(230, 24);
            this.SkinList.TabIndex = 5;
            this.SkinList.SelectedIndexChanged += new System.EventHandler(this.SkinList_SelectedIndexChanged);
            // 
            // SaveBtn
            // 
            this.SaveBtn.Location = new System.Drawing.Point(144, 186);
            this.SaveBtn.Name = "SaveBtn";
            this.SaveBtn.Size = new System.Drawing.Size(75, 28);
            this.SaveBtn.TabIndex = 6;
            this.SaveBtn.Text = "Save";
            this.SaveBtn.Click += new System.EventHandler(this.SaveBtn_Click);
            // 
            // CancelBtn
            // 
            this.CancelBtn.Location = new System.Drawing.Point(225, 186);
            this.CancelBtn.Name = "CancelBtn";
            this.CancelBtn.Size = new System.Drawing.Size(75, 28);
            this.CancelBtn.TabIndex = 7;
            this.CancelBtn.Text = "Cancel";
            this.CancelBtn.Click += new System.EventHandler(this.CancelBtn_Click);
            // 
            // PrefsWindow
            // 
            this.ClientSize = new System.Drawing.Size(320, 228);
            this.Controls.Add(this.SoundFxOpt);
            this.Controls.Add(this.LoadArcadeOpt);
            this.Controls.Add(this.LoadSystemsOpt);
            this.Controls.Add(this.ScrollBarOpt);
            this.Controls.Add(this.SkinLabel);
            this.Controls.Add(this.SkinList);
            this.Controls.Add(this.SaveBtn);
            this.Controls.Add(this.CancelBtn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PrefsWindow";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Preferences";
            this.Load += new System.EventHandler(this.PrefsWindow_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        internal CheckBox SoundFxOpt;
        internal CheckBox LoadArcadeOpt;
        internal CheckBox LoadSystemsOpt;
        internal CheckBox ScrollBarOpt;
        private Label SkinLabel;
        internal ComboBox SkinList;
        internal Button SaveBtn;
        internal Button CancelBtn;
    }
}
