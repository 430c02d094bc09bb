using System;
using System.Windows.Forms;

namespace CalleLia
{
    /// <summary>
    /// Shows the program's name and its version, MainWindow.shortVersion.
    /// </summary>
    public partial class AboutWindow : Form
    {
        public AboutWindow()
        {
            InitializeComponent();
            VersionLabel.Text = "Version " + MainWindow.shortVersion;
        }

        private void OKBtn_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
