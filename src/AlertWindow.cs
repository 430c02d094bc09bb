using System;
using System.Windows.Forms;

namespace CalleLia
{
    /// <summary>
    /// Shows the emulator's error output that LaunchMAME puts into MSGBOX.
    /// </summary>
    public partial class AlertWindow : Form
    {
        public AlertWindow()
        {
            InitializeComponent();
        }

        private void OKBtn_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
