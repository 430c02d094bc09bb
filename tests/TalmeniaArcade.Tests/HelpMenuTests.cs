/*
 * Checks the Help and File menus and how the menus are drawn under a dark desktop theme. Main
 * windows are built without being shown, so the game list that Start's Load would fill is never
 * read. Each menu click that opens a modal dialog is answered by the OnDialog handler set just
 * before it.
 */
using System;
using System.Windows.Forms;
using CalleLia.Resources;
using NUnit.Framework;

namespace CalleLia.Tests
{
    [TestFixture, RequiresSTA]
    public class HelpMenuTests : Ui
    {
        static ToolStripMenuItem Menu(MainWindow main, string name)
        {
            return Get<ToolStripMenuItem>(main, name);
        }

        [Test]
        public void AboutShowsTheVersionHelpTellsHowToPlayAndExitCloses()
        {
            var main = new MainWindow();
            string about = null, help = null;
            // PerformClick blocks inside the dialog's modal loop. Ui's timer fires in that loop
            // and hands the dialog to this handler, so OnDialog must be set before each click.
            OnDialog = f => { about = Get<Label>(f, "VersionLabel").Text; f.Close(); };
            Menu(main, "AboutMenu").PerformClick();
            OnDialog = f => { help = Get<TextBox>((HelpWindow)f, "HelpText").Text; f.Close(); };
            Menu(main, "ViewHelpMenu").PerformClick();
            // Exit must leave the window disposed.
            Menu(main, "ExitMenu").PerformClick();

            Assert.AreEqual("Version 13.6", about);
            StringAssert.Contains("press Play", help);
            Assert.IsTrue(main.IsDisposed);
        }

        [Test]
        public void DarkModeDrawsTheMenusWithMenuColorTable()
        {
            try
            {
                // The theme is read while the window is built, so it is set before the constructor
                // runs.
                Environment.SetEnvironmentVariable("GTK_THEME", "Adwaita:dark");
                var main = new MainWindow();
                var dark = (ToolStripProfessionalRenderer)Get<MenuStrip>(main, "menuStrip1").Renderer;
                // The help menu's drop-down renderer, compared below with the menu bar's renderer.
                var dropDown = Menu(main, "helpToolStripMenuItem").DropDown.Renderer;
                Environment.SetEnvironmentVariable("GTK_THEME", "Adwaita");
                // The as-cast leaves light null when the light window uses another kind of
                // renderer.
                var light = Get<MenuStrip>(new MainWindow(), "menuStrip1").Renderer as ToolStripProfessionalRenderer;

                Assert.IsInstanceOf<MenuColorTable>(dark.ColorTable);
                Assert.AreSame(dark, dropDown, "the drop-downs draw dark too");
                // Passes whether light is null or a professional renderer with another colour
                // table.
                Assert.IsFalse(light != null && light.ColorTable is MenuColorTable);
            }
            finally
            {
                // Cleared even when an assertion fails, so later tests do not build dark windows.
                Environment.SetEnvironmentVariable("GTK_THEME", null);
            }
        }
    }
}
