using System.Drawing;
using System.Windows.Forms;

namespace CalleLia
{
    partial class AlertWindow
    {
        private void InitializeComponent()
        {
            this.MSGBOX = new System.Windows.Forms.TextBox();
            this.OKBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // MSGBOX
            // 
            this.MSGBOX.Location = new System.Drawing.Point(12, 12);
            this.MSGBOX.Multiline = true;
            this.MSGBOX.Name = "MSGBOX";
            this.MSGBOX.ReadOnly = true;
            this.MSGBOX.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.MSGBOX.Size = new System.Drawing.Size(460, 200);
            this.MSGBOX.TabIndex = 1;
            // 
            // OKBtn
            // 
            this.OKBtn.Location = new System.Drawing.Point(397, 222);
            this.OKBtn.Name = "OKBtn";
            this.OKBtn.Size = new System.Drawing.Size(75, 28);
            this.OKBtn.TabIndex = 0;
            this.OKBtn.Text = "OK";
            this.OKBtn.Click += new System.EventHandler(this.OKBtn_Click);
            // 
            // AlertWindow
            // 
            this.AcceptButton = this.OKBtn;
            this.ClientSize = new System.Drawing.Size(484, 262);
            this.Controls.Add(this.MSGBOX);
            this.Controls.Add(this.OKBtn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AlertWindow";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Talmenia Arcade";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        public TextBox MSGBOX;
        private Button OKBtn;
    }
}
