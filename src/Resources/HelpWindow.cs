using System;
using System.Windows.Forms;

namespace CalleLia.Resources
{
    /// <summary>
    /// A read-only page that tells how to use the program.
    /// </summary>
    public partial class HelpWindow : Form
    {
        public HelpWindow()
        {
            InitializeComponent();
        }

        private void CloseBtn_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
