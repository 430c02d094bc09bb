using System.Drawing;
using System.Windows.Forms;

namespace CalleLia
{
    partial class AboutWindow
    {
        private void InitializeComponent()
        {
            this.NameLabel = new System.Windows.Forms.Label();
            this.VersionLabel = new System.Windows.Forms.Label();
            this.OKBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // NameLabel
            // 
            this.NameLabel.AutoSize = true;
            this.NameLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold);
            this.NameLabel.Location = new System.Drawing.Point(20, 20);
            this.NameLabel.Name = "NameLabel";
            this.NameLabel.TabIndex = 1;
            this.NameLabel.Text = "Talmenia Arcade";
            // 
            // VersionLabel
            // 
            this.VersionLabel.AutoSize = true;
            this.VersionLabel.Location = new System.Drawing.Point(22, 60);
            this.VersionLabel.Name = "VersionLabel";
            this.VersionLabel.TabIndex = 2;
            // 
            // OKBtn
            // 
            this.OKBtn.Location = new System.Drawing.Point(217, 100);
            this.OKBtn.Name = "OKBtn";
            this.OKBtn.Size = new System.Drawing.Size(75, 28);
            this.OKBtn.TabIndex = 0;
            this.OKBtn.Text = "OK";
            this.OKBtn.Click += new System.EventHandler(this.OKBtn_Click);
            // 
            // AboutWindow
            // 
            this.AcceptButton = this.OKBtn;
            this.ClientSize = new System.Drawing.Size(304, 140);
            this.Controls.Add(this.NameLabel);
            this.Controls.Add(this.VersionLabel);
            this.Controls.Add(this.OKBtn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutWindow";
            this.Text = "About Talmenia Arcade";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        private Label NameLabel;
        internal Label VersionLabel;
        private Button OKBtn;
    }
}
