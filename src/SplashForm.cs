/*
 * Startup dialog that does all setup in its Load handler and then closes itself. It fills
 * AppSettings with folder and file paths, creates the repository and user store, and creates
 * missing folders. If the database file is absent, it creates it along with its schema. It then
 * applies two fixed updates, loads saved settings and statistics, and reads the current user's
 * token into AppState. Program shows it modally before the main form, so all of this is ready when
 * the main form starts.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using HtmlAgilityPack;
using System.Runtime.Serialization.Formatters.Binary;
using System.Data.SQLite;

#region 启动界面
public sealed class SplashForm : CCWin.CCSkinMain
{
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.Label label_title;
    private System.Windows.Forms.PictureBox pictureBox_logo;
    private System.Windows.Forms.Label statusLabel;

    public SplashForm()
    {
        InitializeComponent();
    }
    private void SplashForm_Load(object sender, EventArgs e)
    {
        // Lets pending paint messages run, so the splash and its status text appear before the
        // slow work below.
        Application.DoEvents();
        statusLabel.Text = StringTable.CheckingVersionText;
        AppSettings.Instance = new AppSettings();
        // Folder layout: dataFolder sits under the startup folder, databaseFolder, imageFolder and
        // introFolder sit under dataFolder, and databaseFile sits in databaseFolder. settingsFile
        // sits under appDataFolder.
        AppSettings.Instance.startupFolder = Application.StartupPath + StringTable.PathSeparator;
        AppSettings.Instance.appDataFolder = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + StringTable.AppDataFolderName;
        AppSettings.Instance.dataFolder = AppSettings.Instance.startupFolder + StringTable.DataFolderName;
        AppSettings.Instance.databaseFolder = AppSettings.Instance.dataFolder + StringTable.DatabaseFolderName;
        AppSettings.Instance.imageFolder = AppSettings.Instance.dataFolder + StringTable.CoverFolderName;
        AppSettings.Instance.introFolder = AppSettings.Instance.dataFolder + StringTable.IntroFolderName;
        AppSettings.Instance.databaseFile = AppSettings.Instance.databaseFolder + StringTable.DatabaseFileName;
        AppSettings.Instance.settingsFile = AppSettings.Instance.appDataFolder + StringTable.SettingsFileName;
        // Built only after settingsFile is set, since that path is passed to it.
        AppSettings.Instance.settingsStore = new XmlConfigFile(AppSettings.Instance.settingsFile);

        AppPaths.PageRepository = new AppPaths();
        UserStore.instance = new UserStore();
        Application.DoEvents();
        statusLabel.Text = StringTable.LoadingDataText;

        List<string> folders = new List<string>();
        folders.Add(AppSettings.Instance.appDataFolder);
        folders.Add(AppSettings.Instance.dataFolder);
        folders.Add(AppSettings.Instance.databaseFolder);
        folders.Add(AppSettings.Instance.imageFolder);
        folders.Add(AppSettings.Instance.introFolder);

        // These folders must exist before the database file is created in databaseFolder.
        // CreateDirectory also creates any missing parents.
        foreach (string item in folders)
        {
            if (!Directory.Exists(item))
            {
                Directory.CreateDirectory(item);
            }
        }
     
        // The connection string must be set before the file is created and the schema is run. The
        // schema runs only when the file was absent, so an existing database is kept.
        SqliteHelper.SetConnectionString(AppSettings.Instance.databaseFile, string.Empty, 3);
        if (!File.Exists(AppSettings.Instance.databaseFile))
        {
            SqliteHelper.CreateDatabaseFile(AppSettings.Instance.databaseFile);
            SqliteHelper.ExecuteNonQuery(AppPaths.Schema);
        }

        // These two updates run on every start, not only the first.
        SqliteHelper.UpdateRecord(StringTable.AgreementTable, StringTable.AgreementReset);
        SqliteHelper.UpdateRecord(StringTable.PublicConfigTable, StringTable.DefaultPlayerReset);
        // Without a settings file, the defaults of the new AppSettings stay in place.
        if (File.Exists(AppSettings.Instance.settingsFile))
        {
            AppSettings.Instance.LoadSettings();
        }
        AppState.LoadStatistics();
        AppState.token = UserStore.instance.GetCurrentUser();
        // An empty or whitespace-only token leaves isActivated false.
        if (!string.IsNullOrWhiteSpace(AppState.token))
        {
            AppState.isActivated = true;
        }
        // Setting DialogResult closes a modal form, so Program's ShowDialog returns as soon as
        // Load finishes.
        DialogResult = System.Windows.Forms.DialogResult.OK;
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// TopMost, a hidden control box and no taskbar entry keep the splash in front and leave the
    /// user no way to close it while Load runs.
    /// </summary>
    private void InitializeComponent()
    {
        this.label_title = new System.Windows.Forms.Label();
        this.pictureBox_logo = new System.Windows.Forms.PictureBox();
        this.statusLabel = new System.Windows.Forms.Label();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox_logo)).BeginInit();
        this.SuspendLayout();
        // 
        // label_title
        // 
        this.label_title.AutoSize = true;
        this.label_title.Font = new System.Drawing.Font(StringTable.FontName, 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.label_title.ForeColor = System.Drawing.Color.White;
        this.label_title.Location = new System.Drawing.Point(7, 7);
        this.label_title.Margin = new System.Windows.Forms.Padding(20);
        this.label_title.Name = StringTable.LabelTitleName;
        this.label_title.Size = new System.Drawing.Size(201, 22);
        this.label_title.TabIndex = 0;
        this.label_title.Text = StringTable.SplashTitleText;
        // 
        // pictureBox_logo
        // 
        this.pictureBox_logo.Image = ImageResources.SplashLogo();
        this.pictureBox_logo.Location = new System.Drawing.Point(125, 55);
        this.pictureBox_logo.Name = StringTable.PictureBoxName;
        this.pictureBox_logo.Size = new System.Drawing.Size(150, 150);
        this.pictureBox_logo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
        this.pictureBox_logo.TabIndex = 1;
        this.pictureBox_logo.TabStop = false;
        // 
        // statusLabel
        // 
        this.statusLabel.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.statusLabel.Font = new System.Drawing.Font(StringTable.FontName, 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.statusLabel.ForeColor = System.Drawing.Color.White;
        this.statusLabel.Location = new System.Drawing.Point(8, 229);
        this.statusLabel.Name = StringTable.StatusLabelName;
        this.statusLabel.Size = new System.Drawing.Size(384, 27);
        this.statusLabel.TabIndex = 2;
        this.statusLabel.Text = StringTable.StatusLabelText;
        this.statusLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // SplashForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.Color.SteelBlue;
        this.CanResize = false;
        this.ClientSize = new System.Drawing.Size(400, 260);
        this.CloseBoxSize = new System.Drawing.Size(0, 0);
        this.ControlBox = false;
        this.Controls.Add(this.statusLabel);
        this.Controls.Add(this.pictureBox_logo);
        this.Controls.Add(this.label_title);
        this.Font = new System.Drawing.Font(StringTable.FontName, 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = StringTable.SplashFormName;
        this.Padding = new System.Windows.Forms.Padding(4, 4, 4, 0);
        this.ShowDrawIcon = false;
        this.ShowIcon = false;
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = string.Empty;
        this.TopMost = true;
        this.Load += new System.EventHandler(this.SplashForm_Load);
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox_logo)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
#endregion
