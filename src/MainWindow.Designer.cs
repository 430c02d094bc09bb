using System.Drawing;
using System.Windows.Forms;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace CalleLia
{
    partial class MainWindow : global::System.Windows.Forms.Form
    {
        //Form overrides dispose to clean up the component list.
        [global::System.Diagnostics.DebuggerNonUserCode()] protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //Required by the Windows Form Designer
        private global::System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CalleLia.MainWindow));
            this.PrefsBtn = new System.Windows.Forms.PictureBox();
            this.SettingsBtn = new System.Windows.Forms.PictureBox();
            this.PlayBtn = new System.Windows.Forms.PictureBox();
            this.Joystick_IMG = new System.Windows.Forms.PictureBox();
            this.NoGamesLabel = new System.Windows.Forms.Label();
            this.Gamelist_Grid = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ExitMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AboutMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.ViewHelpMenu = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)this.PrefsBtn).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.SettingsBtn).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.PlayBtn).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.Joystick_IMG).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.Gamelist_Grid).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // PrefsBtn
            // 
            this.PrefsBtn.BackColor = System.Drawing.Color.Transparent;
            this.PrefsBtn.BackgroundImage = global::CalleLia.Properties.Resources.RED_UP;
            this.PrefsBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.PrefsBtn.InitialImage = null;
            this.PrefsBtn.Location = new System.Drawing.Point(634, 1020);
            this.PrefsBtn.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.PrefsBtn.Name = "PrefsBtn";
            this.PrefsBtn.Size = new System.Drawing.Size(213, 209);
            this.PrefsBtn.TabIndex = 0;
            this.PrefsBtn.TabStop = false;
            this.PrefsBtn.Click += new System.EventHandler(PrefsBtn_Click);
            this.PrefsBtn.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PrefsBtn_MouseDown);
            this.PrefsBtn.MouseUp += new System.Windows.Forms.MouseEventHandler(this.PrefsBtn_MouseUp);
            // 
            // SettingsBtn
            // 
            this.SettingsBtn.BackColor = System.Drawing.Color.Transparent;
            this.SettingsBtn.BackgroundImage = global::CalleLia.Properties.Resources.BLUE_UP;
            this.SettingsBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.SettingsBtn.InitialImage = null;
            this.SettingsBtn.Location = new System.Drawing.Point(886, 1020);
            this.SettingsBtn.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.SettingsBtn.Name = "SettingsBtn";
            this.SettingsBtn.Size = new System.Drawing.Size(213, 209);
            this.SettingsBtn.TabIndex = 1;
            this.SettingsBtn.TabStop = false;
            this.SettingsBtn.Click += new System.EventHandler(SettingsBtn_Click);
            this.SettingsBtn.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SettingsBtn_MouseDown);
            this.SettingsBtn.MouseUp += new System.Windows.Forms.MouseEventHandler(this.SettingsBtn_MouseUp);
            // 
            // PlayBtn
            // 
            this.PlayBtn.BackColor = System.Drawing.Color.Transparent;
            this.PlayBtn.BackgroundImage = global::CalleLia.Properties.Resources.GREEN_UP;
            this.PlayBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.PlayBtn.InitialImage = null;
            this.PlayBtn.Location = new System.Drawing.Point(1122, 1020);
            this.PlayBtn.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.PlayBtn.Name = "PlayBtn";
            this.PlayBtn.Size = new System.Drawing.Size(213, 209);
            this.PlayBtn.TabIndex = 2;
            this.PlayBtn.TabStop = false;
            this.PlayBtn.Click += new System.EventHandler(PlayBtn_Click);
            this.PlayBtn.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PlayBtn_MouseDown);
            this.PlayBtn.MouseUp += new System.Windows.Forms.MouseEventHandler(this.PlayBtn_MouseUp);
            // 
            // Joystick_IMG
            // 
            this.Joystick_IMG.BackColor = System.Drawing.Color.Transparent;
            this.Joystick_IMG.BackgroundImage = global::CalleLia.Properties.Resources.joystick_trans;
            this.Joystick_IMG.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.Joystick_IMG.InitialImage = null;
            this.Joystick_IMG.Location = new System.Drawing.Point(3, 835);
            this.Joystick_IMG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Joystick_IMG.Name = "Joystick_IMG";
            this.Joystick_IMG.Size = new System.Drawing.Size(288, 394);
            this.Joystick_IMG.TabIndex = 3;
            this.Joystick_IMG.TabStop = false;
            // 
            // NoGamesLabel
            // 
            this.NoGamesLabel.AutoSize = true;
            this.NoGamesLabel.BackColor = System.Drawing.Color.FromArgb(33, 33, 33);
            this.NoGamesLabel.Font = new System.Drawing.Font("Calibri", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.NoGamesLabel.ForeColor = System.Drawing.Color.White;
            this.NoGamesLabel.Location = new System.Drawing.Point(540, 338);
            this.NoGamesLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.NoGamesLabel.Name = "NoGamesLabel";
            this.NoGamesLabel.Size = new System.Drawing.Size(340, 50);
            this.NoGamesLabel.TabIndex = 8;
            this.NoGamesLabel.Text = "NO GAMES FOUND";
            // 
            // Gamelist_Grid
            // 
            this.Gamelist_Grid.AllowUserToAddRows = false;
            this.Gamelist_Grid.AllowUserToDeleteRows = false;
            this.Gamelist_Grid.AllowUserToResizeColumns = false;
            this.Gamelist_Grid.AllowUserToResizeRows = false;
            this.Gamelist_Grid.BackgroundColor = System.Drawing.Color.FromArgb(33, 33, 33);
            this.Gamelist_Grid.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Gamelist_Grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Gamelist_Grid.ColumnHeadersVisible = false;
            this.Gamelist_Grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(33, 33, 33);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Gamelist_Grid.DefaultCellStyle = dataGridViewCellStyle1;
            this.Gamelist_Grid.GridColor = System.Drawing.Color.FromArgb(33, 33, 33);
            this.Gamelist_Grid.Location = new System.Drawing.Point(18, 38);
            this.Gamelist_Grid.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Gamelist_Grid.MultiSelect = false;
            this.Gamelist_Grid.Name = "Gamelist_Grid";
            this.Gamelist_Grid.ReadOnly = true;
            this.Gamelist_Grid.RowHeadersVisible = false;
            this.Gamelist_Grid.RowHeadersWidth = 62;
            this.Gamelist_Grid.RowTemplate.Height = 35;
            this.Gamelist_Grid.RowTemplate.ReadOnly = true;
            this.Gamelist_Grid.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Gamelist_Grid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.Gamelist_Grid.ShowEditingIcon = false;
            this.Gamelist_Grid.Size = new System.Drawing.Size(1317, 671);
            this.Gamelist_Grid.TabIndex = 9;
            this.Gamelist_Grid.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(Gamelist_Grid_CellPainting);
            this.Gamelist_Grid.Click += new System.EventHandler(this.Gamelist_Grid_Click);
            this.Gamelist_Grid.DoubleClick += new System.EventHandler(this.Gamelist_Grid_DoubleClick);
            this.Gamelist_Grid.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Gamelist_Grid_KeyDown);
            // 
            // Column1
            // 
            this.Column1.HeaderText = "GAmes";
            this.Column1.MinimumWidth = 8;
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 900;
            // 
            // menuStrip1
            // 
            this.menuStrip1.GripMargin = new System.Windows.Forms.Padding(2, 2, 0, 2);
            this.menuStrip1.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1353, 33);
            this.menuStrip1.TabIndex = 10;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ExitMenu});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(54, 29);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // ExitMenu
            // 
            this.ExitMenu.Name = "ExitMenu";
            this.ExitMenu.Size = new System.Drawing.Size(141, 34);
            this.ExitMenu.Text = "Exit";
            this.ExitMenu.Click += new System.EventHandler(this.ExitMenu_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.AboutMenu,
            this.ViewHelpMenu});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(65, 29);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // AboutMenu
            // 
            this.AboutMenu.Name = "AboutMenu";
            this.AboutMenu.Size = new System.Drawing.Size(193, 34);
            this.AboutMenu.Text = "About";
            this.AboutMenu.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // ViewHelpMenu
            // 
            this.ViewHelpMenu.Name = "ViewHelpMenu";
            this.ViewHelpMenu.Size = new System.Drawing.Size(193, 34);
            this.ViewHelpMenu.Text = "View Help";
            this.ViewHelpMenu.Click += new System.EventHandler(this.ViewHelpMenu_Click);
            // 
            // MainWindow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.BackgroundImage = global::CalleLia.Properties.Resources.Arcade_Skin;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(1353, 1231);
            this.Controls.Add(this.NoGamesLabel);
            this.Controls.Add(this.Gamelist_Grid);
            this.Controls.Add(this.Joystick_IMG);
            this.Controls.Add(this.PlayBtn);
            this.Controls.Add(this.SettingsBtn);
            this.Controls.Add(this.PrefsBtn);
            this.Controls.Add(this.menuStrip1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = (System.Drawing.Icon)(resources.GetObject("$this.Icon"));
            this.MainMenuStrip = this.menuStrip1;
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.MaximizeBox = false;
            this.Name = "MainWindow";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Talmenia Arcade";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainWindow_FormClosing);
            this.Load += new System.EventHandler(this.MainWindow_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.MainWindow_Paint);
            ((System.ComponentModel.ISupportInitialize)this.PrefsBtn).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.SettingsBtn).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.PlayBtn).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.Joystick_IMG).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.Gamelist_Grid).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private PictureBox PrefsBtn;
        private PictureBox SettingsBtn;
        private PictureBox PlayBtn;
        private PictureBox Joystick_IMG;
        internal Label NoGamesLabel;
        internal DataGridView Gamelist_Grid;
        internal DataGridViewTextBoxColumn Column1;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem helpToolStripMenuItem;
        private ToolStripMenuItem AboutMenu;
        private ToolStripMenuItem fileToolStripMenuItem;
        private ToolStripMenuItem ExitMenu;
        private ToolStripMenuItem ViewHelpMenu;
    }

}
