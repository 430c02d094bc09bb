using System;
using System.IO;
using System.Windows.Forms;

namespace CalleLia.Resources
{
    /// <summary>
    /// Preferences: sound effects, which lists to load, the grid's scroll bar and the skin. Save
    /// writes the Prefs file in the order MainWindow.loadPrefs reads it.
    /// </summary>
    public partial class PrefsWindow : Form
    {
        public MainWindow mainWin;
        string savedSkin = "Default";

        public PrefsWindow()
        {
            InitializeComponent();
        }

        private void PrefsWindow_Load(object sender, EventArgs e)
        {
            // MainWindow's options hold what loadPrefs read from Prefs, or its defaults when there
            // is no Prefs file. Only the skin name is read here, from the fifth line.
            SoundFxOpt.Checked = MainWindow.useSoundFx;
            LoadArcadeOpt.Checked = MainWindow.LoadArcade;
            LoadSystemsOpt.Checked = MainWindow.LoadSystems;
            ScrollBarOpt.Checked = mainWin.Gamelist_Grid.ScrollBars == ScrollBars.Vertical;

            string prefsFile = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "TalmeniaArcade") + "\\Prefs";
            if (File.Exists(prefsFile))
            {
                string[] prefs = File.ReadAllLines(prefsFile);
                if (prefs.Length > 4)
                    savedSkin = prefs[4];
            }

            // Skins are the image files in Documents\TalmeniaArcade, where GetFolderItem looks.
            SkinList.Items.Add("Default");
            string skinFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "TalmeniaArcade");
            if (Directory.Exists(skinFolder))
            {
                foreach (var file in new DirectoryInfo(skinFolder).GetFiles())
                {
                    string ext = file.Extension.ToLowerInvariant();
                    if (ext == ".png" || ext == ".jpg" || ext == ".jpeg" || ext == ".bmp" || ext == ".gif")
                        SkinList.Items.Add(file.Name);
                }
            }
            SkinList.SelectedItem = savedSkin;
        }

        private void SkinList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The chosen skin shows on the main window at once.
            mainWin.GetFolderItem(SkinList.Text);
        }

        private void SaveBtn_Click(object sender, EventArgs e)
        {
            string myAppFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "TalmeniaArcade");
            Directory.CreateDirectory(myAppFolder);
            TextWriter prefs = new StreamWriter(myAppFolder + "\\Prefs");
            prefs.WriteLine("SoundFX " + SoundFxOpt.Checked);
            prefs.WriteLine("Load Arcade " + LoadArcadeOpt.Checked);
            prefs.WriteLine("Load Systems " + LoadSystemsOpt.Checked);
            prefs.WriteLine("VerticalScroll " + ScrollBarOpt.Checked);
            prefs.WriteLine(SkinList.Text);
            prefs.Close();
            mainWin.SetUp();
            this.Close();
        }

        private void CancelBtn_Click(object sender, EventArgs e)
        {
            mainWin.GetFolderItem(savedSkin);
            this.Close();
        }
    }
}
