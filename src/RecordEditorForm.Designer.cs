using CCWin;

using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

partial class RecordEditorForm : CCWin.Skin_VS
{
    //注: 以下过程是 Windows 窗体设计器所必需的
    //它可以使用 Windows 窗体设计器进行修改。  
    //不要使用代码编辑器修改它

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    //Windows 窗体设计器所必需的
    private System.ComponentModel.IContainer components = null;
    //NOTE: 以下过程是 Windows 窗体设计器所必需的
    //可以使用 Windows 窗体设计器修改此过程。  
    //不要使用代码编辑器修改此过程。
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.coverPicture = new System.Windows.Forms.PictureBox();
        this.uploadCoverButton = new CCWin.SkinControl.SkinButton();
        this.importLabel = new CCWin.SkinControl.SkinLabel();
        this.importPanel = new CCWin.SkinControl.SkinPanel();
        this.pathTextBox = new CCWin.SkinControl.SkinTextBox();
        this.namePanel = new CCWin.SkinControl.SkinPanel();
        this.fetchOptionsButton = new CCWin.SkinControl.SkinButton();
        this.nameTextBox = new CCWin.SkinControl.SkinTextBox();
        this.nameLabel = new CCWin.SkinControl.SkinLabel();
        this.qualityPanel = new CCWin.SkinControl.SkinPanel();
        this.qualityTextBox = new CCWin.SkinControl.SkinTextBox();
        this.qualityLabel = new CCWin.SkinControl.SkinLabel();
        this.regionPanel = new CCWin.SkinControl.SkinPanel();
        this.regionTextBox = new CCWin.SkinControl.SkinTextBox();
        this.regionLabel = new CCWin.SkinControl.SkinLabel();
        this.languagePanel = new CCWin.SkinControl.SkinPanel();
        this.languageTextBox = new CCWin.SkinControl.SkinTextBox();
        this.languageLabel = new CCWin.SkinControl.SkinLabel();
        this.notePanel = new CCWin.SkinControl.SkinPanel();
        this.noteTextBox = new CCWin.SkinControl.SkinTextBox();
        this.noteLabel = new CCWin.SkinControl.SkinLabel();
        this.yearPanel = new CCWin.SkinControl.SkinPanel();
        this.yearTextBox = new CCWin.SkinControl.SkinTextBox();
        this.yearLabel = new CCWin.SkinControl.SkinLabel();
        this.introPanel = new CCWin.SkinControl.SkinPanel();
        this.introTextBox = new CCWin.SkinControl.SkinTextBox();
        this.introLabel = new CCWin.SkinControl.SkinLabel();
        this.timedUpdateCheckBox = new CCWin.SkinControl.SkinCheckBox();
        this.infoPanel = new CCWin.SkinControl.SkinPanel();
        this.infoUrlTextBox = new CCWin.SkinControl.SkinTextBox();
        this.infoFetchButton = new CCWin.SkinControl.SkinButton();
        this.infoLabel = new CCWin.SkinControl.SkinLabel();
        this.regionPickButton = new CCWin.SkinControl.SkinButton();
        this.infoHostPanel = new System.Windows.Forms.Panel();
        this.leftPanel = new System.Windows.Forms.Panel();
        this.sizeLimitTextBox = new CCWin.SkinControl.SkinWaterTextBox();
        this.extractFrameButton = new CCWin.SkinControl.SkinButton();
        this.sizeLimitLabel = new CCWin.SkinControl.SkinLabel();
        this.bottomPanel = new System.Windows.Forms.Panel();
        this.savePanel = new System.Windows.Forms.Panel();
        this.switchPicture = new System.Windows.Forms.PictureBox();
        this.saveButton = new CCWin.SkinControl.SkinButton();
        this.cancelPanel = new System.Windows.Forms.Panel();
        this.cancelButton = new CCWin.SkinControl.SkinButton();
        this.updatePanel = new System.Windows.Forms.Panel();
        this.confirmCheckBox = new CCWin.SkinControl.SkinCheckBox();
        this.updateButton = new CCWin.SkinControl.SkinButton();
        this.fieldsPanel = new System.Windows.Forms.Panel();
        this.fetchMenu = new CCWin.SkinControl.SkinContextMenuStrip();
        this.nameFromPathMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.nameFromPathTrimmedMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.fetchWorker = new System.ComponentModel.BackgroundWorker();
        this.linkHostPanel = new System.Windows.Forms.Panel();
        this.linkPanel = new CCWin.SkinControl.SkinPanel();
        this.linkUrlTextBox = new CCWin.SkinControl.SkinTextBox();
        this.linkFetchButton = new CCWin.SkinControl.SkinButton();
        this.linkLabel = new CCWin.SkinControl.SkinLabel();
        ((System.ComponentModel.ISupportInitialize)(this.coverPicture)).BeginInit();
        this.importPanel.SuspendLayout();
        this.namePanel.SuspendLayout();
        this.qualityPanel.SuspendLayout();
        this.regionPanel.SuspendLayout();
        this.languagePanel.SuspendLayout();
        this.notePanel.SuspendLayout();
        this.yearPanel.SuspendLayout();
        this.introPanel.SuspendLayout();
        this.infoPanel.SuspendLayout();
        this.infoHostPanel.SuspendLayout();
        this.leftPanel.SuspendLayout();
        this.bottomPanel.SuspendLayout();
        this.savePanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.switchPicture)).BeginInit();
        this.cancelPanel.SuspendLayout();
        this.updatePanel.SuspendLayout();
        this.fieldsPanel.SuspendLayout();
        this.fetchMenu.SuspendLayout();
        this.linkHostPanel.SuspendLayout();
        this.linkPanel.SuspendLayout();
        this.SuspendLayout();
        // 
        // coverPicture
        // 
        this.coverPicture.BackColor = System.Drawing.Color.WhiteSmoke;
        this.coverPicture.BackgroundImage = ImageResources.MessageImage();
        this.coverPicture.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.coverPicture.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.coverPicture.Location = new System.Drawing.Point(5, 6);
        this.coverPicture.Name = "图片";
        this.coverPicture.Size = new System.Drawing.Size(165, 232);
        this.coverPicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
        this.coverPicture.TabIndex = 8;
        this.coverPicture.TabStop = false;
        // 
        // uploadCoverButton
        // 
        this.uploadCoverButton.BackColor = System.Drawing.Color.Transparent;
        this.uploadCoverButton.BaseColor = System.Drawing.Color.SteelBlue;
        this.uploadCoverButton.ControlState = CCWin.SkinClass.ControlState.Normal;
        this.uploadCoverButton.DownBack = null;
        this.uploadCoverButton.FadeGlow = false;
        this.uploadCoverButton.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.uploadCoverButton.ForeColor = System.Drawing.Color.White;
        this.uploadCoverButton.GlowColor = System.Drawing.Color.SteelBlue;
        this.uploadCoverButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.uploadCoverButton.IsDrawBorder = false;
        this.uploadCoverButton.IsDrawGlass = false;
        this.uploadCoverButton.Location = new System.Drawing.Point(5, 241);
        this.uploadCoverButton.MouseBack = null;
        this.uploadCoverButton.Name = "上传图片";
        this.uploadCoverButton.NormlBack = null;
        this.uploadCoverButton.Size = new System.Drawing.Size(165, 37);
        this.uploadCoverButton.TabIndex = 9;
        this.uploadCoverButton.Text = "上传图片";
        this.uploadCoverButton.UseVisualStyleBackColor = false;
        this.uploadCoverButton.Click += new System.EventHandler(this.UploadCoverClick);
        // 
        // importLabel
        // 
        this.importLabel.BackColor = System.Drawing.Color.Transparent;
        this.importLabel.BorderColor = System.Drawing.Color.White;
        this.importLabel.Dock = System.Windows.Forms.DockStyle.Left;
        this.importLabel.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.importLabel.Location = new System.Drawing.Point(3, 3);
        this.importLabel.Name = "导入";
        this.importLabel.Size = new System.Drawing.Size(70, 28);
        this.importLabel.TabIndex = 11;
        this.importLabel.Text = "导入";
        this.importLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // importPanel
        // 
        this.importPanel.BackColor = System.Drawing.Color.Transparent;
        this.importPanel.Controls.Add(this.pathTextBox);
        this.importPanel.Controls.Add(this.importLabel);
        this.importPanel.ControlState = CCWin.SkinClass.ControlState.Normal;
        this.importPanel.Dock = System.Windows.Forms.DockStyle.Top;
        this.importPanel.DownBack = null;
        this.importPanel.Location = new System.Drawing.Point(0, 0);
        this.importPanel.MouseBack = null;
        this.importPanel.Name = "skinPanel1";
        this.importPanel.NormlBack = null;
        this.importPanel.Padding = new System.Windows.Forms.Padding(3);
        this.importPanel.Size = new System.Drawing.Size(475, 34);
        this.importPanel.TabIndex = 12;
        // 
        // pathTextBox
        // 
        this.pathTextBox.BackColor = System.Drawing.Color.Transparent;
        this.pathTextBox.DownBack = null;
        this.pathTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
        this.pathTextBox.Icon = ImageResources.LikeTagImage();
        this.pathTextBox.IconIsButton = true;
        this.pathTextBox.IconMouseState = CCWin.SkinClass.ControlState.Normal;
        this.pathTextBox.IsPasswordChat = '\0';
        this.pathTextBox.IsSystemPasswordChar = false;
        this.pathTextBox.Lines = new string[0];
        this.pathTextBox.Location = new System.Drawing.Point(73, 3);
        this.pathTextBox.Margin = new System.Windows.Forms.Padding(0);
        this.pathTextBox.MaxLength = 32767;
        this.pathTextBox.MinimumSize = new System.Drawing.Size(28, 28);
        this.pathTextBox.MouseBack = null;
        this.pathTextBox.MouseState = CCWin.SkinClass.ControlState.Normal;
        this.pathTextBox.Multiline = false;
        this.pathTextBox.Name = "文件名txt";
        this.pathTextBox.NormlBack = null;
        this.pathTextBox.Padding = new System.Windows.Forms.Padding(5, 5, 28, 5);
        this.pathTextBox.ReadOnly = false;
        this.pathTextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
        this.pathTextBox.Size = new System.Drawing.Size(399, 28);
        this.pathTextBox.IconClick += new EventHandler(this.PathIconClick);
        // 
        // 
        // 
        this.pathTextBox.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.pathTextBox.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
        this.pathTextBox.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
        this.pathTextBox.SkinTxt.Location = new System.Drawing.Point(5, 5);
        this.pathTextBox.SkinTxt.Name = "BaseText";
        this.pathTextBox.SkinTxt.Size = new System.Drawing.Size(366, 18);
        this.pathTextBox.SkinTxt.TabIndex = 0;
        this.pathTextBox.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
        this.pathTextBox.SkinTxt.WaterText = "请输入视频文件路径，或视频文件夹";
        this.pathTextBox.TabIndex = 12;
        this.pathTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        this.pathTextBox.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127))))); this.pathTextBox.WaterText = "请输入视频文件路径，或视频文件夹"; this.pathTextBox.WordWrap = true;
        this.pathTextBox.Paint += new PaintEventHandler(this.PathBoxPaint);
        // 
        // namePanel
        // 
        this.namePanel.BackColor = System.Drawing.Color.Transparent;
        this.namePanel.Controls.Add(this.fetchOptionsButton);
        this.namePanel.Controls.Add(this.nameTextBox);
        this.namePanel.Controls.Add(this.nameLabel);
        this.namePanel.ControlState = CCWin.SkinClass.ControlState.Normal;
        this.namePanel.Dock = System.Windows.Forms.DockStyle.Top;
        this.namePanel.DownBack = null;
        this.namePanel.Location = new System.Drawing.Point(0, 34);
        this.namePanel.MouseBack = null;
        this.namePanel.Name = "skinPanel2";
        this.namePanel.NormlBack = null;
        this.namePanel.Padding = new System.Windows.Forms.Padding(3);
        this.namePanel.Size = new System.Drawing.Size(475, 34);
        this.namePanel.TabIndex = 13;
        // 
        // fetchOptionsButton
        // 
        this.fetchOptionsButton.BackColor = System.Drawing.Color.Transparent;
        this.fetchOptionsButton.BaseColor = System.Drawing.Color.SteelBlue;
        this.fetchOptionsButton.ControlState = CCWin.SkinClass.ControlState.Normal;
        this.fetchOptionsButton.Dock = System.Windows.Forms.DockStyle.Right;
        this.fetchOptionsButton.DownBack = null;
        this.fetchOptionsButton.FadeGlow = false;
        this.fetchOptionsButton.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.fetchOptionsButton.ForeColor = System.Drawing.Color.White;
        this.fetchOptionsButton.GlowColor = System.Drawing.Color.SteelBlue;
        this.fetchOptionsButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.fetchOptionsButton.IsDrawBorder = false;
        this.fetchOptionsButton.IsDrawGlass = false;
        this.fetchOptionsButton.Location = new System.Drawing.Point(392, 3);
        this.fetchOptionsButton.MouseBack = null;
        this.fetchOptionsButton.Name = "信息获取选项";
        this.fetchOptionsButton.NormlBack = null;
        this.fetchOptionsButton.Size = new System.Drawing.Size(80, 28);
        this.fetchOptionsButton.TabIndex = 14;
        this.fetchOptionsButton.Text = "信息获取选项";
        this.fetchOptionsButton.UseVisualStyleBackColor = false;
        this.fetchOptionsButton.Click += new System.EventHandler(this.FetchOptionsClick);
        // 
        // nameTextBox
        // 
        this.nameTextBox.BackColor = System.Drawing.Color.Transparent;
        this.nameTextBox.DownBack = null;
        this.nameTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
        this.nameTextBox.Icon = null;
        this.nameTextBox.IconIsButton = true;
        this.nameTextBox.IconMouseState = CCWin.SkinClass.ControlState.Normal;
        this.nameTextBox.IsPasswordChat = '\0';
        this.nameTextBox.IsSystemPasswordChar = false;
        this.nameTextBox.Lines = new string[0];
        this.nameTextBox.Location = new System.Drawing.Point(73, 3);
        this.nameTextBox.Margin = new System.Windows.Forms.Padding(0);
        this.nameTextBox.MaxLength = 32767;
        this.nameTextBox.MinimumSize = new System.Drawing.Size(28, 28);
        this.nameTextBox.MouseBack = null;
        this.nameTextBox.MouseState = CCWin.SkinClass.ControlState.Normal;
        this.nameTextBox.Multiline = false;
        this.nameTextBox.Name = "视频名txt";
        this.nameTextBox.NormlBack = null;
        this.nameTextBox.Padding = new System.Windows.Forms.Padding(5);
        this.nameTextBox.ReadOnly = false;
        this.nameTextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
        this.nameTextBox.Size = new System.Drawing.Size(399, 28);
        // 
        // 
        // 
        this.nameTextBox.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.nameTextBox.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
        this.nameTextBox.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
        this.nameTextBox.SkinTxt.Location = new System.Drawing.Point(5, 5);
        this.nameTextBox.SkinTxt.Name = "BaseText";
        this.nameTextBox.SkinTxt.Size = new System.Drawing.Size(389, 18);
        this.nameTextBox.SkinTxt.TabIndex = 0;
        this.nameTextBox.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
        this.nameTextBox.SkinTxt.WaterText = "请输入视频名称";
        this.nameTextBox.TabIndex = 12;
        this.nameTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        this.nameTextBox.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127))))); this.nameTextBox.WaterText = "请输入视频名称"; this.nameTextBox.WordWrap = true;
        // 
        // nameLabel
        // 
        this.nameLabel.BackColor = System.Drawing.Color.Transparent;
        this.nameLabel.BorderColor = System.Drawing.Color.White;
        this.nameLabel.Dock = System.Windows.Forms.DockStyle.Left;
        this.nameLabel.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.nameLabel.Location = new System.Drawing.Point(3, 3);
        this.nameLabel.Name = "视频名";
        this.nameLabel.Size = new System.Drawing.Size(70, 28);
        this.nameLabel.TabIndex = 11;
        this.nameLabel.Text = "视频名";
        this.nameLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // qualityPanel
        // 
        this.qualityPanel.BackColor = System.Drawing.Color.Transparent;
        this.qualityPanel.Controls.Add(this.qualityTextBox);
        this.qualityPanel.Controls.Add(this.qualityLabel);
        this.qualityPanel.ControlState = CCWin.SkinClass.ControlState.Normal;
        this.qualityPanel.Dock = System.Windows.Forms.DockStyle.Top;
        this.qualityPanel.DownBack = null;
        this.qualityPanel.Location = new System.Drawing.Point(0, 68);
        this.qualityPanel.MouseBack = null;
        this.qualityPanel.Name = "skinPanel3";
        this.qualityPanel.NormlBack = null;
        this.qualityPanel.Padding = new System.Windows.Forms.Padding(3);
        this.qualityPanel.Size = new System.Drawing.Size(475, 34);
        this.qualityPanel.TabIndex = 14;
        // 
        // qualityTextBox
        // 
        this.qualityTextBox.BackColor = System.Drawing.Color.Transparent;
        this.qualityTextBox.DownBack = null;
        this.qualityTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
        this.qualityTextBox.Icon = null;
        this.qualityTextBox.IconIsButton = true;
        this.qualityTextBox.IconMouseState = CCWin.SkinClass.ControlState.Normal;
        this.qualityTextBox.IsPasswordChat = '\0';
        this.qualityTextBox.IsSystemPasswordChar = false;
        this.qualityTextBox.Lines = new string[0];
        this.qualityTextBox.Location = new System.Drawing.Point(73, 3);
        this.qualityTextBox.Margin = new System.Windows.Forms.Padding(0);
        this.qualityTextBox.MaxLength = 6;
        this.qualityTextBox.MinimumSize = new System.Drawing.Size(28, 28);
        this.qualityTextBox.MouseBack = null;
        this.qualityTextBox.MouseState = CCWin.SkinClass.ControlState.Normal;
        this.qualityTextBox.Multiline = false;
        this.qualityTextBox.Name = "清晰度txt";
        this.qualityTextBox.NormlBack = null;
        this.qualityTextBox.Padding = new System.Windows.Forms.Padding(5);
        this.qualityTextBox.ReadOnly = false;
        this.qualityTextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
        this.qualityTextBox.Size = new System.Drawing.Size(399, 28);
        // 
        // 
        // 
        this.qualityTextBox.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.qualityTextBox.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
        this.qualityTextBox.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
        this.qualityTextBox.SkinTxt.Location = new System.Drawing.Point(5, 5);
        this.qualityTextBox.SkinTxt.MaxLength = 6;
        this.qualityTextBox.SkinTxt.Name = "BaseText";
        this.qualityTextBox.SkinTxt.Size = new System.Drawing.Size(389, 18);
        this.qualityTextBox.SkinTxt.TabIndex = 0;
        this.qualityTextBox.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
        this.qualityTextBox.SkinTxt.WaterText = "标准、高清、蓝光等";
        this.qualityTextBox.TabIndex = 12;
        this.qualityTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        this.qualityTextBox.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127))))); this.qualityTextBox.WaterText = "标准、高清、蓝光等"; this.qualityTextBox.WordWrap = true;
        // 
        // qualityLabel
        // 
        this.qualityLabel.BackColor = System.Drawing.Color.Transparent;
        this.qualityLabel.BorderColor = System.Drawing.Color.White;
        this.qualityLabel.Dock = System.Windows.Forms.DockStyle.Left;
        this.qualityLabel.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.qualityLabel.Location = new System.Drawing.Point(3, 3);
        this.qualityLabel.Name = "清晰度";
        this.qualityLabel.Size = new System.Drawing.Size(70, 28);
        this.qualityLabel.TabIndex = 11;
        this.qualityLabel.Text = "清晰度";
        this.qualityLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // regionPanel
        // 
        this.regionPanel.BackColor = System.Drawing.Color.Transparent;
        this.regionPanel.Controls.Add(this.regionTextBox);
        this.regionPanel.Controls.Add(this.regionLabel);
        this.regionPanel.ControlState = CCWin.SkinClass.ControlState.Normal;
        this.regionPanel.Dock = System.Windows.Forms.DockStyle.Top;
        this.regionPanel.DownBack = null;
        this.regionPanel.Location = new System.Drawing.Point(0, 102);
        this.regionPanel.MouseBack = null;
        this.regionPanel.Name = "skinPanel4";
        this.regionPanel.NormlBack = null;
        this.regionPanel.Padding = new System.Windows.Forms.Padding(3);
        this.regionPanel.Size = new System.Drawing.Size(475, 34);
        this.regionPanel.TabIndex = 15;
        // 
        // regionTextBox
        // 
        this.regionTextBox.BackColor = System.Drawing.Color.Transparent;
        this.regionTextBox.DownBack = null;
        this.regionTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
        this.regionTextBox.Icon = null;
        this.regionTextBox.IconIsButton = true;
        this.regionTextBox.IconMouseState = CCWin.SkinClass.ControlState.Normal;
        this.regionTextBox.IsPasswordChat = '\0';
        this.regionTextBox.IsSystemPasswordChar = false;
        this.regionTextBox.Lines = new string[0];
        this.regionTextBox.Location = new System.Drawing.Point(73, 3);
        this.regionTextBox.Margin = new System.Windows.Forms.Padding(0);
        this.regionTextBox.MaxLength = 32767;
        this.regionTextBox.MinimumSize = new System.Drawing.Size(28, 28);
        this.regionTextBox.MouseBack = null;
        this.regionTextBox.MouseState = CCWin.SkinClass.ControlState.Normal;
        this.regionTextBox.Multiline = false;
        this.regionTextBox.Name = "地区txt";
        this.regionTextBox.NormlBack = null;
        this.regionTextBox.Padding = new System.Windows.Forms.Padding(5);
        this.regionTextBox.ReadOnly = false;
        this.regionTextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
        this.regionTextBox.Size = new System.Drawing.Size(399, 28);
        // 
        // 
        // 
        this.regionTextBox.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.regionTextBox.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
        this.regionTextBox.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
        this.regionTextBox.SkinTxt.Location = new System.Drawing.Point(5, 5);
        this.regionTextBox.SkinTxt.Name = "BaseText";
        this.regionTextBox.SkinTxt.Size = new System.Drawing.Size(389, 18);
        this.regionTextBox.SkinTxt.TabIndex = 0;
        this.regionTextBox.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
        this.regionTextBox.SkinTxt.WaterText = "中国、欧美、台湾、香港等";
        this.regionTextBox.TabIndex = 12;
        this.regionTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        this.regionTextBox.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127))))); this.regionTextBox.WaterText = "中国、欧美、台湾、香港等"; this.regionTextBox.WordWrap = true;
        // 
        // regionLabel
        // 
        this.regionLabel.BackColor = System.Drawing.Color.Transparent;
        this.regionLabel.BorderColor = System.Drawing.Color.White;
        this.regionLabel.Dock = System.Windows.Forms.DockStyle.Left;
        this.regionLabel.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.regionLabel.Location = new System.Drawing.Point(3, 3);
        this.regionLabel.Name = "地区";
        this.regionLabel.Size = new System.Drawing.Size(70, 28);
        this.regionLabel.TabIndex = 11;
        this.regionLabel.Text = "地区";
        this.regionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // languagePanel
        // 
        this.languagePanel.BackColor = System.Drawing.Color.Transparent;
        this.languagePanel.Controls.Add(this.languageTextBox);
        this.languagePanel.Controls.Add(this.languageLabel);
        this.languagePanel.ControlState = CCWin.SkinClass.ControlState.Normal;
        this.languagePanel.Dock = System.Windows.Forms.DockStyle.Top;
        this.languagePanel.DownBack = null;
        this.languagePanel.Location = new System.Drawing.Point(0, 136);
        this.languagePanel.MouseBack = null;
        this.languagePanel.Name = "skinPanel5";
        this.languagePanel.NormlBack = null;
        this.languagePanel.Padding = new System.Windows.Forms.Padding(3);
        this.languagePanel.Size = new System.Drawing.Size(475, 34);
        this.languagePanel.TabIndex = 16;
        // 
        // languageTextBox
        // 
        this.languageTextBox.BackColor = System.Drawing.Color.Transparent;
        this.languageTextBox.DownBack = null;
        this.languageTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
        this.languageTextBox.Icon = null;
        this.languageTextBox.IconIsButton = true;
        this.languageTextBox.IconMouseState = CCWin.SkinClass.ControlState.Normal;
        this.languageTextBox.IsPasswordChat = '\0';
        this.languageTextBox.IsSystemPasswordChar = false;
        this.languageTextBox.Lines = new string[0];
        this.languageTextBox.Location = new System.Drawing.Point(73, 3);
        this.languageTextBox.Margin = new System.Windows.Forms.Padding(0);
        this.languageTextBox.MaxLength = 32767;
        this.languageTextBox.MinimumSize = new System.Drawing.Size(28, 28);
        this.languageTextBox.MouseBack = null;
        this.languageTextBox.MouseState = CCWin.SkinClass.ControlState.Normal;
        this.languageTextBox.Multiline = false;
        this.languageTextBox.Name = "类型txt";
        this.languageTextBox.NormlBack = null;
        this.languageTextBox.Padding = new System.Windows.Forms.Padding(5);
        this.languageTextBox.ReadOnly = false;
        this.languageTextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
        this.languageTextBox.Size = new System.Drawing.Size(399, 28);
        // 
        // 
        // 
        this.languageTextBox.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.languageTextBox.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
        this.languageTextBox.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
        this.languageTextBox.SkinTxt.Location = new System.Drawing.Point(5, 5);
        this.languageTextBox.SkinTxt.Name = "BaseText";
        this.languageTextBox.SkinTxt.Size = new System.Drawing.Size(389, 18);
        this.languageTextBox.SkinTxt.TabIndex = 0;
        this.languageTextBox.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
        this.languageTextBox.SkinTxt.WaterText = "国语、英语、福建话等";
        this.languageTextBox.TabIndex = 12;
        this.languageTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        this.languageTextBox.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127))))); this.languageTextBox.WaterText = "国语、英语、福建话等"; this.languageTextBox.WordWrap = true;
        // 
        // languageLabel
        // 
        this.languageLabel.BackColor = System.Drawing.Color.Transparent;
        this.languageLabel.BorderColor = System.Drawing.Color.White;
        this.languageLabel.Dock = System.Windows.Forms.DockStyle.Left;
        this.languageLabel.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.languageLabel.Location = new System.Drawing.Point(3, 3);
        this.languageLabel.Name = "语言";
        this.languageLabel.Size = new System.Drawing.Size(70, 28);
        this.languageLabel.TabIndex = 11;
        this.languageLabel.Text = "语言";
        this.languageLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // notePanel
        // 
        this.notePanel.BackColor = System.Drawing.Color.Transparent;
        this.notePanel.Controls.Add(this.noteTextBox);
        this.notePanel.Controls.Add(this.noteLabel);
        this.notePanel.ControlState = CCWin.SkinClass.ControlState.Normal;
        this.notePanel.Dock = System.Windows.Forms.DockStyle.Top;
        this.notePanel.DownBack = null;
        this.notePanel.Location = new System.Drawing.Point(0, 170);
        this.notePanel.MouseBack = null;
        this.notePanel.Name = "skinPanel6";
        this.notePanel.NormlBack = null;
        this.notePanel.Padding = new System.Windows.Forms.Padding(3);
        this.notePanel.Size = new System.Drawing.Size(475, 34);
        this.notePanel.TabIndex = 17;
        // 
        // noteTextBox
        // 
        this.noteTextBox.BackColor = System.Drawing.Color.Transparent;
        this.noteTextBox.DownBack = null;
        this.noteTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
        this.noteTextBox.Icon = null;
        this.noteTextBox.IconIsButton = true;
        this.noteTextBox.IconMouseState = CCWin.SkinClass.ControlState.Normal;
        this.noteTextBox.IsPasswordChat = '\0';
        this.noteTextBox.IsSystemPasswordChar = false;
        this.noteTextBox.Lines = new string[0];
        this.noteTextBox.Location = new System.Drawing.Point(73, 3);
        this.noteTextBox.Margin = new System.Windows.Forms.Padding(0);
        this.noteTextBox.MaxLength = 32767;
        this.noteTextBox.MinimumSize = new System.Drawing.Size(28, 28);
        this.noteTextBox.MouseBack = null;
        this.noteTextBox.MouseState = CCWin.SkinClass.ControlState.Normal;
        this.noteTextBox.Multiline = false;
        this.noteTextBox.Name = "备注txt";
        this.noteTextBox.NormlBack = null;
        this.noteTextBox.Padding = new System.Windows.Forms.Padding(5);
        this.noteTextBox.ReadOnly = false;
        this.noteTextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
        this.noteTextBox.Size = new System.Drawing.Size(399, 28);
        // 
        // 
        // 
        this.noteTextBox.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.noteTextBox.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
        this.noteTextBox.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
        this.noteTextBox.SkinTxt.Location = new System.Drawing.Point(5, 5);
        this.noteTextBox.SkinTxt.Name = "BaseText";
        this.noteTextBox.SkinTxt.Size = new System.Drawing.Size(389, 18);
        this.noteTextBox.SkinTxt.TabIndex = 0;
        this.noteTextBox.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
        this.noteTextBox.SkinTxt.WaterText = "蓝光、未删减版等";
        this.noteTextBox.TabIndex = 12;
        this.noteTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        this.noteTextBox.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127))))); this.noteTextBox.WaterText = "蓝光、未删减版等"; this.noteTextBox.WordWrap = true;
        // 
        // noteLabel
        // 
        this.noteLabel.BackColor = System.Drawing.Color.Transparent;
        this.noteLabel.BorderColor = System.Drawing.Color.White;
        this.noteLabel.Dock = System.Windows.Forms.DockStyle.Left;
        this.noteLabel.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.noteLabel.Location = new System.Drawing.Point(3, 3);
        this.noteLabel.Name = "备注";
        this.noteLabel.Size = new System.Drawing.Size(70, 28);
        this.noteLabel.TabIndex = 11;
        this.noteLabel.Text = "备注";
        this.noteLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // yearPanel
        // 
        this.yearPanel.BackColor = System.Drawing.Color.Transparent;
        this.yearPanel.Controls.Add(this.yearTextBox);
        this.yearPanel.Controls.Add(this.yearLabel);
        this.yearPanel.ControlState = CCWin.SkinClass.ControlState.Normal;
        this.yearPanel.Dock = System.Windows.Forms.DockStyle.Top;
        this.yearPanel.DownBack = null;
        this.yearPanel.Location = new System.Drawing.Point(0, 204);
        this.yearPanel.MouseBack = null;
        this.yearPanel.Name = "skinPanel7";
        this.yearPanel.NormlBack = null;
        this.yearPanel.Padding = new System.Windows.Forms.Padding(3);
        this.yearPanel.Size = new System.Drawing.Size(475, 34);
        this.yearPanel.TabIndex = 18;
        // 
        // yearTextBox
        // 
        this.yearTextBox.BackColor = System.Drawing.Color.Transparent;
        this.yearTextBox.DownBack = null;
        this.yearTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
        this.yearTextBox.Icon = null;
        this.yearTextBox.IconIsButton = true;
        this.yearTextBox.IconMouseState = CCWin.SkinClass.ControlState.Normal;
        this.yearTextBox.IsPasswordChat = '\0';
        this.yearTextBox.IsSystemPasswordChar = false;
        this.yearTextBox.Lines = new string[0];
        this.yearTextBox.Location = new System.Drawing.Point(73, 3);
        this.yearTextBox.Margin = new System.Windows.Forms.Padding(0);
        this.yearTextBox.MaxLength = 32767;
        this.yearTextBox.MinimumSize = new System.Drawing.Size(28, 28);
        this.yearTextBox.MouseBack = null;
        this.yearTextBox.MouseState = CCWin.SkinClass.ControlState.Normal;
        this.yearTextBox.Multiline = false;
        this.yearTextBox.Name = "年代txt";
        this.yearTextBox.NormlBack = null;
        this.yearTextBox.Padding = new System.Windows.Forms.Padding(5);
        this.yearTextBox.ReadOnly = false;
        this.yearTextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
        this.yearTextBox.Size = new System.Drawing.Size(399, 28);
        // 
        // 
        // 
        this.yearTextBox.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.yearTextBox.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
        this.yearTextBox.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
        this.yearTextBox.SkinTxt.Location = new System.Drawing.Point(5, 5);
        this.yearTextBox.SkinTxt.Name = "BaseText";
        this.yearTextBox.SkinTxt.Size = new System.Drawing.Size(389, 18);
        this.yearTextBox.SkinTxt.TabIndex = 0;
        this.yearTextBox.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
        this.yearTextBox.SkinTxt.WaterText = "2000、2015等";
        this.yearTextBox.TabIndex = 12;
        this.yearTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        this.yearTextBox.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127))))); this.yearTextBox.WaterText = "2000、2015等"; this.yearTextBox.WordWrap = true;
        // 
        // yearLabel
        // 
        this.yearLabel.BackColor = System.Drawing.Color.Transparent;
        this.yearLabel.BorderColor = System.Drawing.Color.White;
        this.yearLabel.Dock = System.Windows.Forms.DockStyle.Left;
        this.yearLabel.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.yearLabel.Location = new System.Drawing.Point(3, 3);
        this.yearLabel.Name = "年代";
        this.yearLabel.Size = new System.Drawing.Size(70, 28);
        this.yearLabel.TabIndex = 11;
        this.yearLabel.Text = "年代";
        this.yearLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // introPanel
        // 
        this.introPanel.BackColor = System.Drawing.Color.Transparent;
        this.introPanel.Controls.Add(this.introTextBox);
        this.introPanel.Controls.Add(this.introLabel);
        this.introPanel.ControlState = CCWin.SkinClass.ControlState.Normal;
        this.introPanel.Dock = System.Windows.Forms.DockStyle.Fill;
        this.introPanel.DownBack = null;
        this.introPanel.Location = new System.Drawing.Point(0, 238);
        this.introPanel.MouseBack = null;
        this.introPanel.Name = "skinPanel8";
        this.introPanel.NormlBack = null;
        this.introPanel.Padding = new System.Windows.Forms.Padding(3);
        this.introPanel.Size = new System.Drawing.Size(475, 217);
        this.introPanel.TabIndex = 19;
        // 
        // introTextBox
        // 
        this.introTextBox.AutoScroll = true;
        this.introTextBox.BackColor = System.Drawing.Color.Transparent;
        this.introTextBox.DownBack = null;
        this.introTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
        this.introTextBox.Icon = null;
        this.introTextBox.IconIsButton = true;
        this.introTextBox.IconMouseState = CCWin.SkinClass.ControlState.Normal;
        this.introTextBox.IsPasswordChat = '\0';
        this.introTextBox.IsSystemPasswordChar = false;
        this.introTextBox.Lines = new string[0];
        this.introTextBox.Location = new System.Drawing.Point(3, 37);
        this.introTextBox.Margin = new System.Windows.Forms.Padding(0);
        this.introTextBox.MaxLength = 32767;
        this.introTextBox.MinimumSize = new System.Drawing.Size(28, 28);
        this.introTextBox.MouseBack = null;
        this.introTextBox.MouseState = CCWin.SkinClass.ControlState.Normal;
        this.introTextBox.Multiline = true;
        this.introTextBox.Name = "简介txt";
        this.introTextBox.NormlBack = null;
        this.introTextBox.Padding = new System.Windows.Forms.Padding(5);
        this.introTextBox.ReadOnly = false;
        this.introTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
        this.introTextBox.Size = new System.Drawing.Size(469, 177);
        // 
        // 
        // 
        this.introTextBox.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.introTextBox.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
        this.introTextBox.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
        this.introTextBox.SkinTxt.Location = new System.Drawing.Point(5, 5);
        this.introTextBox.SkinTxt.Multiline = true;
        this.introTextBox.SkinTxt.Name = "BaseText";
        this.introTextBox.SkinTxt.ScrollBars = ScrollBars.Both;
        this.introTextBox.SkinTxt.Size = new System.Drawing.Size(459, 167);
        this.introTextBox.SkinTxt.TabIndex = 0;
        this.introTextBox.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
        this.introTextBox.SkinTxt.WaterText = "好好学习天天向上";
        this.introTextBox.TabIndex = 12;
        this.introTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        this.introTextBox.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127))))); this.introTextBox.WaterText = "好好学习天天向上"; this.introTextBox.WordWrap = true;
        // 
        // introLabel
        // 
        this.introLabel.BackColor = System.Drawing.Color.Transparent;
        this.introLabel.BorderColor = System.Drawing.Color.White;
        this.introLabel.Dock = System.Windows.Forms.DockStyle.Top;
        this.introLabel.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.introLabel.Location = new System.Drawing.Point(3, 3);
        this.introLabel.Name = "视频简介";
        this.introLabel.Size = new System.Drawing.Size(469, 34);
        this.introLabel.TabIndex = 11;
        this.introLabel.Text = "视频简介";
        this.introLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // timedUpdateCheckBox
        // 
        this.timedUpdateCheckBox.AutoSize = true;
        this.timedUpdateCheckBox.BackColor = System.Drawing.Color.Transparent;
        this.timedUpdateCheckBox.ControlState = CCWin.SkinClass.ControlState.Normal;
        this.timedUpdateCheckBox.DownBack = null;
        this.timedUpdateCheckBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.timedUpdateCheckBox.IsEnabledDraw = false;
        this.timedUpdateCheckBox.LightEffect = false;
        this.timedUpdateCheckBox.Location = new System.Drawing.Point(33, 9);
        this.timedUpdateCheckBox.MouseBack = null;
        this.timedUpdateCheckBox.Name = "定时更新";
        this.timedUpdateCheckBox.NormlBack = null;
        this.timedUpdateCheckBox.SelectedDownBack = null;
        this.timedUpdateCheckBox.SelectedMouseBack = null;
        this.timedUpdateCheckBox.SelectedNormlBack = null;
        this.timedUpdateCheckBox.Size = new System.Drawing.Size(111, 21);
        this.timedUpdateCheckBox.TabIndex = 20;
        this.timedUpdateCheckBox.TabStop = false;
        this.timedUpdateCheckBox.Text = "定时更新";
        this.timedUpdateCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.timedUpdateCheckBox.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
        this.timedUpdateCheckBox.UseVisualStyleBackColor = false;
        this.timedUpdateCheckBox.CheckedChanged += new EventHandler(this.TimedUpdateCheckedChanged);
        // 
        // infoPanel
        // 
        this.infoPanel.BackColor = System.Drawing.Color.Transparent;
        this.infoPanel.Controls.Add(this.infoUrlTextBox);
        this.infoPanel.Controls.Add(this.infoFetchButton);
        this.infoPanel.Controls.Add(this.infoLabel);
        this.infoPanel.Controls.Add(this.regionPickButton);
        this.infoPanel.ControlState = CCWin.SkinClass.ControlState.Normal;
        this.infoPanel.Dock = System.Windows.Forms.DockStyle.Top;
        this.infoPanel.DownBack = null;
        this.infoPanel.Location = new System.Drawing.Point(0, 0);
        this.infoPanel.MouseBack = null;
        this.infoPanel.Name = "skinPanel9";
        this.infoPanel.NormlBack = null;
        this.infoPanel.Padding = new System.Windows.Forms.Padding(3);
        this.infoPanel.Size = new System.Drawing.Size(650, 34);
        this.infoPanel.TabIndex = 24;
        // 
        // infoUrlTextBox
        // 
        this.infoUrlTextBox.BackColor = System.Drawing.Color.Transparent;
        this.infoUrlTextBox.DownBack = null;
        this.infoUrlTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
        this.infoUrlTextBox.Icon = null;
        this.infoUrlTextBox.IconIsButton = true;
        this.infoUrlTextBox.IconMouseState = CCWin.SkinClass.ControlState.Normal;
        this.infoUrlTextBox.IsPasswordChat = '\0';
        this.infoUrlTextBox.IsSystemPasswordChar = false;
        this.infoUrlTextBox.Lines = new string[0];
        this.infoUrlTextBox.Location = new System.Drawing.Point(175, 3);
        this.infoUrlTextBox.Margin = new System.Windows.Forms.Padding(0);
        this.infoUrlTextBox.MaxLength = 32767;
        this.infoUrlTextBox.MinimumSize = new System.Drawing.Size(28, 28);
        this.infoUrlTextBox.MouseBack = null;
        this.infoUrlTextBox.MouseState = CCWin.SkinClass.ControlState.Normal;
        this.infoUrlTextBox.Multiline = false;
        this.infoUrlTextBox.Name = "网址txt";
        this.infoUrlTextBox.NormlBack = null;
        this.infoUrlTextBox.Padding = new System.Windows.Forms.Padding(5);
        this.infoUrlTextBox.ReadOnly = false;
        this.infoUrlTextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
        this.infoUrlTextBox.Size = new System.Drawing.Size(268, 28);
        // 
        // 
        // 
        this.infoUrlTextBox.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.infoUrlTextBox.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
        this.infoUrlTextBox.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
        this.infoUrlTextBox.SkinTxt.Location = new System.Drawing.Point(5, 5);
        this.infoUrlTextBox.SkinTxt.Name = "BaseText";
        this.infoUrlTextBox.SkinTxt.Size = new System.Drawing.Size(258, 18);
        this.infoUrlTextBox.SkinTxt.TabIndex = 0;
        this.infoUrlTextBox.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
        this.infoUrlTextBox.SkinTxt.WaterText = "http://www.dytt8.net/html/gndy/dyzz/index.html";
        this.infoUrlTextBox.TabIndex = 99;
        this.infoUrlTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        this.infoUrlTextBox.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127))))); this.infoUrlTextBox.WaterText = "http://www.dytt8.net/html/gndy/dyzz/index.html"; this.infoUrlTextBox.WordWrap = true;
        // 
        // infoFetchButton
        // 
        this.infoFetchButton.BackColor = System.Drawing.Color.Transparent;
        this.infoFetchButton.BaseColor = System.Drawing.Color.SteelBlue;
        this.infoFetchButton.ControlState = CCWin.SkinClass.ControlState.Normal;
        this.infoFetchButton.Dock = System.Windows.Forms.DockStyle.Right;
        this.infoFetchButton.DownBack = null;
        this.infoFetchButton.FadeGlow = false;
        this.infoFetchButton.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.infoFetchButton.ForeColor = System.Drawing.Color.White;
        this.infoFetchButton.GlowColor = System.Drawing.Color.SteelBlue;
        this.infoFetchButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.infoFetchButton.IsDrawBorder = false;
        this.infoFetchButton.IsDrawGlass = false;
        this.infoFetchButton.Location = new System.Drawing.Point(443, 3);
        this.infoFetchButton.MouseBack = null;
        this.infoFetchButton.Name = "点击获取";
        this.infoFetchButton.NormlBack = null;
        this.infoFetchButton.Size = new System.Drawing.Size(69, 28);
        this.infoFetchButton.TabIndex = 13;
        this.infoFetchButton.Text = "点击获取";
        this.infoFetchButton.UseVisualStyleBackColor = false;
        this.infoFetchButton.Click += new System.EventHandler(this.InfoFetchClick);
        // 
        // infoLabel
        // 
        this.infoLabel.BackColor = System.Drawing.Color.Transparent;
        this.infoLabel.BorderColor = System.Drawing.Color.White;
        this.infoLabel.Dock = System.Windows.Forms.DockStyle.Left;
        this.infoLabel.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.infoLabel.Location = new System.Drawing.Point(3, 3);
        this.infoLabel.Name = "导入信息";
        this.infoLabel.Size = new System.Drawing.Size(172, 28);
        this.infoLabel.TabIndex = 11;
        this.infoLabel.Text = "导入信息";
        this.infoLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // regionPickButton
        // 
        this.regionPickButton.BackColor = System.Drawing.Color.Transparent;
        this.regionPickButton.BaseColor = System.Drawing.Color.SteelBlue;
        this.regionPickButton.ControlState = CCWin.SkinClass.ControlState.Normal;
        this.regionPickButton.Dock = System.Windows.Forms.DockStyle.Right;
        this.regionPickButton.DownBack = null;
        this.regionPickButton.FadeGlow = false;
        this.regionPickButton.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.regionPickButton.ForeColor = System.Drawing.Color.White;
        this.regionPickButton.GlowColor = System.Drawing.Color.SteelBlue;
        this.regionPickButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.regionPickButton.IsDrawBorder = false;
        this.regionPickButton.IsDrawGlass = false;
        this.regionPickButton.Location = new System.Drawing.Point(512, 3);
        this.regionPickButton.MouseBack = null;
        this.regionPickButton.Name = "地区选房";
        this.regionPickButton.NormlBack = null;
        this.regionPickButton.Size = new System.Drawing.Size(135, 28);
        this.regionPickButton.TabIndex = 100;
        this.regionPickButton.Text = "地方版块选房-->";
        this.regionPickButton.UseVisualStyleBackColor = false;
        this.regionPickButton.Visible = false;
        this.regionPickButton.Click += new System.EventHandler(this.RegionButtonClick);
        // 
        // infoHostPanel
        // 
        this.infoHostPanel.Controls.Add(this.infoPanel);
        this.infoHostPanel.Dock = System.Windows.Forms.DockStyle.Top;
        this.infoHostPanel.Location = new System.Drawing.Point(8, 79);
        this.infoHostPanel.Name = "skinPanel16";
        this.infoHostPanel.Size = new System.Drawing.Size(650, 36);
        this.infoHostPanel.TabIndex = 25;
        // 
        // leftPanel
        // 
        this.leftPanel.Controls.Add(this.sizeLimitTextBox);
        this.leftPanel.Controls.Add(this.extractFrameButton);
        this.leftPanel.Controls.Add(this.sizeLimitLabel);
        this.leftPanel.Controls.Add(this.coverPicture);
        this.leftPanel.Controls.Add(this.uploadCoverButton);
        this.leftPanel.Dock = System.Windows.Forms.DockStyle.Left;
        this.leftPanel.Location = new System.Drawing.Point(8, 115);
        this.leftPanel.Name = "skinPanel17";
        this.leftPanel.Size = new System.Drawing.Size(175, 455);
        this.leftPanel.TabIndex = 26;
        // 
        // sizeLimitTextBox
        // 
        this.sizeLimitTextBox.Location = new System.Drawing.Point(73, 338);
        this.sizeLimitTextBox.MaxLength = 3; this.sizeLimitTextBox.Name = "大小";
        this.sizeLimitTextBox.Size = new System.Drawing.Size(66, 23);
        this.sizeLimitTextBox.TabIndex = 25;
        this.sizeLimitTextBox.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
        this.sizeLimitTextBox.WaterText = "";
        // 
        // extractFrameButton
        // 
        this.extractFrameButton.BackColor = System.Drawing.Color.Transparent;
        this.extractFrameButton.BaseColor = System.Drawing.Color.SteelBlue;
        this.extractFrameButton.ControlState = CCWin.SkinClass.ControlState.Normal;
        this.extractFrameButton.DownBack = null;
        this.extractFrameButton.FadeGlow = false;
        this.extractFrameButton.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.extractFrameButton.ForeColor = System.Drawing.Color.White;
        this.extractFrameButton.GlowColor = System.Drawing.Color.SteelBlue;
        this.extractFrameButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.extractFrameButton.IsDrawBorder = false;
        this.extractFrameButton.IsDrawGlass = false;
        this.extractFrameButton.Location = new System.Drawing.Point(5, 280);
        this.extractFrameButton.MouseBack = null;
        this.extractFrameButton.Name = "信息更新";
        this.extractFrameButton.NormlBack = null;
        this.extractFrameButton.Size = new System.Drawing.Size(165, 37);
        this.extractFrameButton.TabIndex = 24;
        this.extractFrameButton.Text = "信息更新";
        this.extractFrameButton.UseVisualStyleBackColor = false;
        this.extractFrameButton.Click += new System.EventHandler(this.ExtractFrameClick);
        // 
        // sizeLimitLabel
        // 
        this.sizeLimitLabel.AutoSize = true;
        this.sizeLimitLabel.BackColor = System.Drawing.Color.Transparent;
        this.sizeLimitLabel.BorderColor = System.Drawing.Color.White;
        this.sizeLimitLabel.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.sizeLimitLabel.Location = new System.Drawing.Point(11, 341);
        this.sizeLimitLabel.Name = "上限大小(MB)";
        this.sizeLimitLabel.Size = new System.Drawing.Size(68, 17);
        this.sizeLimitLabel.TabIndex = 22;
        this.sizeLimitLabel.Text = "上限大小(MB)";
        this.sizeLimitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // bottomPanel
        // 
        this.bottomPanel.Controls.Add(this.savePanel);
        this.bottomPanel.Controls.Add(this.cancelPanel);
        this.bottomPanel.Controls.Add(this.updatePanel);
        this.bottomPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.bottomPanel.Location = new System.Drawing.Point(8, 570);
        this.bottomPanel.Name = "skinPanel18";
        this.bottomPanel.Padding = new System.Windows.Forms.Padding(6);
        this.bottomPanel.Size = new System.Drawing.Size(650, 49);
        this.bottomPanel.TabIndex = 27;
        // 
        // savePanel
        // 
        this.savePanel.Controls.Add(this.switchPicture);
        this.savePanel.Controls.Add(this.saveButton);
        this.savePanel.Controls.Add(this.timedUpdateCheckBox);
        this.savePanel.Dock = System.Windows.Forms.DockStyle.Right;
        this.savePanel.Location = new System.Drawing.Point(350, 6);
        this.savePanel.Name = "panel6";
        this.savePanel.Size = new System.Drawing.Size(219, 37);
        this.savePanel.TabIndex = 15;
        // 
        // switchPicture
        // 
        this.switchPicture.Image = ImageResources.CollTagImage();
        this.switchPicture.Location = new System.Drawing.Point(3, 6);
        this.switchPicture.Name = "开关";
        this.switchPicture.Size = new System.Drawing.Size(24, 24);
        this.switchPicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.switchPicture.TabIndex = 21;
        this.switchPicture.TabStop = false;
        // 
        // saveButton
        // 
        this.saveButton.BackColor = System.Drawing.Color.Transparent;
        this.saveButton.BaseColor = System.Drawing.Color.SteelBlue;
        this.saveButton.ControlState = CCWin.SkinClass.ControlState.Normal;
        this.saveButton.Dock = System.Windows.Forms.DockStyle.Right;
        this.saveButton.DownBack = null;
        this.saveButton.FadeGlow = false;
        this.saveButton.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.saveButton.ForeColor = System.Drawing.Color.White;
        this.saveButton.GlowColor = System.Drawing.Color.SteelBlue;
        this.saveButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.saveButton.IsDrawBorder = false;
        this.saveButton.IsDrawGlass = false;
        this.saveButton.Location = new System.Drawing.Point(149, 0);
        this.saveButton.MouseBack = null;
        this.saveButton.Name = "保存";
        this.saveButton.NormlBack = null;
        this.saveButton.Size = new System.Drawing.Size(70, 37);
        this.saveButton.TabIndex = 12;
        this.saveButton.Text = "保存";
        this.saveButton.UseVisualStyleBackColor = false;
        this.saveButton.Click += new System.EventHandler(this.SaveClick);
        // 
        // cancelPanel
        // 
        this.cancelPanel.Controls.Add(this.cancelButton);
        this.cancelPanel.Dock = System.Windows.Forms.DockStyle.Right;
        this.cancelPanel.Location = new System.Drawing.Point(569, 6);
        this.cancelPanel.Name = "panel5";
        this.cancelPanel.Size = new System.Drawing.Size(75, 37);
        this.cancelPanel.TabIndex = 14;
        // 
        // cancelButton
        // 
        this.cancelButton.BackColor = System.Drawing.Color.Transparent;
        this.cancelButton.BaseColor = System.Drawing.Color.SteelBlue;
        this.cancelButton.ControlState = CCWin.SkinClass.ControlState.Normal;
        this.cancelButton.Dock = System.Windows.Forms.DockStyle.Right;
        this.cancelButton.DownBack = null;
        this.cancelButton.FadeGlow = false;
        this.cancelButton.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.cancelButton.ForeColor = System.Drawing.Color.White;
        this.cancelButton.GlowColor = System.Drawing.Color.SteelBlue;
        this.cancelButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.cancelButton.IsDrawBorder = false;
        this.cancelButton.IsDrawGlass = false;
        this.cancelButton.Location = new System.Drawing.Point(5, 0);
        this.cancelButton.MouseBack = null;
        this.cancelButton.Name = "取消";
        this.cancelButton.NormlBack = null;
        this.cancelButton.Size = new System.Drawing.Size(70, 37);
        this.cancelButton.TabIndex = 12;
        this.cancelButton.Text = "取消";
        this.cancelButton.UseVisualStyleBackColor = false;
        this.cancelButton.Click += new System.EventHandler(this.CancelClick);
        // 
        // updatePanel
        // 
        this.updatePanel.Controls.Add(this.confirmCheckBox);
        this.updatePanel.Controls.Add(this.updateButton);
        this.updatePanel.Dock = System.Windows.Forms.DockStyle.Left;
        this.updatePanel.Location = new System.Drawing.Point(6, 6);
        this.updatePanel.Name = "panel7";
        this.updatePanel.Size = new System.Drawing.Size(242, 37);
        this.updatePanel.TabIndex = 13;
        this.updatePanel.Visible = false;
        // 
        // confirmCheckBox
        // 
        this.confirmCheckBox.AutoSize = true;
        this.confirmCheckBox.BackColor = System.Drawing.Color.Transparent;
        this.confirmCheckBox.ControlState = CCWin.SkinClass.ControlState.Normal;
        this.confirmCheckBox.DownBack = null;
        this.confirmCheckBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.confirmCheckBox.Location = new System.Drawing.Point(116, 13);
        this.confirmCheckBox.MouseBack = null;
        this.confirmCheckBox.Name = "确认";
        this.confirmCheckBox.NormlBack = null;
        this.confirmCheckBox.SelectedDownBack = null;
        this.confirmCheckBox.SelectedMouseBack = null;
        this.confirmCheckBox.SelectedNormlBack = null;
        this.confirmCheckBox.Size = new System.Drawing.Size(123, 21);
        this.confirmCheckBox.TabIndex = 21;
        this.confirmCheckBox.Text = "仅作配置演示用";
        this.confirmCheckBox.UseVisualStyleBackColor = false;
        // 
        // updateButton
        // 
        this.updateButton.BackColor = System.Drawing.Color.Transparent;
        this.updateButton.BaseColor = System.Drawing.Color.Tomato;
        this.updateButton.ControlState = CCWin.SkinClass.ControlState.Normal;
        this.updateButton.Dock = System.Windows.Forms.DockStyle.Left;
        this.updateButton.DownBack = null;
        this.updateButton.FadeGlow = false;
        this.updateButton.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.updateButton.ForeColor = System.Drawing.Color.White;
        this.updateButton.GlowColor = System.Drawing.Color.SteelBlue;
        this.updateButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.updateButton.IsDrawBorder = false;
        this.updateButton.IsDrawGlass = false;
        this.updateButton.Location = new System.Drawing.Point(0, 0);
        this.updateButton.MouseBack = null;
        this.updateButton.Name = "更新";
        this.updateButton.NormlBack = null;
        this.updateButton.Size = new System.Drawing.Size(110, 37);
        this.updateButton.TabIndex = 12;
        this.updateButton.Text = "更新";
        this.updateButton.UseVisualStyleBackColor = false;
        this.updateButton.Click += new System.EventHandler(this.UpdateClick);
        // 
        // fieldsPanel
        // 
        this.fieldsPanel.Controls.Add(this.introPanel);
        this.fieldsPanel.Controls.Add(this.yearPanel);
        this.fieldsPanel.Controls.Add(this.notePanel);
        this.fieldsPanel.Controls.Add(this.languagePanel);
        this.fieldsPanel.Controls.Add(this.regionPanel);
        this.fieldsPanel.Controls.Add(this.qualityPanel);
        this.fieldsPanel.Controls.Add(this.namePanel);
        this.fieldsPanel.Controls.Add(this.importPanel);
        this.fieldsPanel.Dock = System.Windows.Forms.DockStyle.Fill;
        this.fieldsPanel.Location = new System.Drawing.Point(183, 115);
        this.fieldsPanel.Name = "skinPanel19";
        this.fieldsPanel.Size = new System.Drawing.Size(475, 455);
        this.fieldsPanel.TabIndex = 28;
        // 
        // fetchMenu
        // 
        this.fetchMenu.Arrow = System.Drawing.Color.Black;
        this.fetchMenu.Back = System.Drawing.Color.White;
        this.fetchMenu.BackRadius = 4;
        this.fetchMenu.Base = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(200)))), ((int)(((byte)(254)))));
        this.fetchMenu.DropDownImageSeparator = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
        this.fetchMenu.Fore = System.Drawing.Color.Black;
        this.fetchMenu.HoverFore = System.Drawing.Color.White;
        this.fetchMenu.ItemAnamorphosis = true;
        this.fetchMenu.ItemBorder = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
        this.fetchMenu.ItemBorderShow = true;
        this.fetchMenu.ItemRadius = 4;
        this.fetchMenu.ItemRadiusStyle = CCWin.SkinClass.RoundStyle.All;
        this.fetchMenu.ItemHover = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
        this.fetchMenu.ItemPressed = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
        this.fetchMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.nameFromPathMenuItem,
            this.nameFromPathTrimmedMenuItem});
        this.fetchMenu.ItemSplitter = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
        this.fetchMenu.Name = "获取队列";
        this.fetchMenu.RadiusStyle = CCWin.SkinClass.RoundStyle.All;
        this.fetchMenu.Size = new System.Drawing.Size(125, 48);
        this.fetchMenu.SkinAllColor = true;
        this.fetchMenu.TitleAnamorphosis = true;
        this.fetchMenu.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(228)))), ((int)(((byte)(236)))));
        this.fetchMenu.TitleRadius = 4;
        this.fetchMenu.TitleRadiusStyle = CCWin.SkinClass.RoundStyle.All;
        // 
        // nameFromPathMenuItem
        // 
        this.nameFromPathMenuItem.Name = "添加路径后刮削";
        this.nameFromPathMenuItem.Size = new System.Drawing.Size(124, 22);
        this.nameFromPathMenuItem.Text = "添加路径刮削";
        this.nameFromPathMenuItem.Click += new System.EventHandler(this.NameFromPathClick);
        // 
        // nameFromPathTrimmedMenuItem
        // 
        this.nameFromPathTrimmedMenuItem.Name = "添加播放链接后刮削";
        this.nameFromPathTrimmedMenuItem.Size = new System.Drawing.Size(124, 22);
        this.nameFromPathTrimmedMenuItem.Text = "添加链接刮削";
        this.nameFromPathTrimmedMenuItem.Click += new System.EventHandler(this.NameFromPathTrimmedClick);
        // 
        // fetchWorker
        // 
        this.fetchWorker.WorkerSupportsCancellation = true;
        this.fetchWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.FetchWorkerDoWork);
        this.fetchWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.FetchWorkerCompleted);
        // 
        // linkHostPanel
        // 
        this.linkHostPanel.Controls.Add(this.linkPanel);
        this.linkHostPanel.Dock = System.Windows.Forms.DockStyle.Top;
        this.linkHostPanel.Location = new System.Drawing.Point(8, 43);
        this.linkHostPanel.Name = "skinPanel20";
        this.linkHostPanel.Size = new System.Drawing.Size(650, 36);
        this.linkHostPanel.TabIndex = 29;
        // 
        // linkPanel
        // 
        this.linkPanel.BackColor = System.Drawing.Color.Transparent;
        this.linkPanel.Controls.Add(this.linkUrlTextBox);
        this.linkPanel.Controls.Add(this.linkFetchButton);
        this.linkPanel.Controls.Add(this.linkLabel);
        this.linkPanel.ControlState = CCWin.SkinClass.ControlState.Normal;
        this.linkPanel.Dock = System.Windows.Forms.DockStyle.Top;
        this.linkPanel.DownBack = null;
        this.linkPanel.Location = new System.Drawing.Point(0, 0);
        this.linkPanel.MouseBack = null;
        this.linkPanel.Name = "skinPanel21";
        this.linkPanel.NormlBack = null;
        this.linkPanel.Padding = new System.Windows.Forms.Padding(3);
        this.linkPanel.Size = new System.Drawing.Size(650, 34);
        this.linkPanel.TabIndex = 24;
        // 
        // linkUrlTextBox
        // 
        this.linkUrlTextBox.BackColor = System.Drawing.Color.Transparent;
        this.linkUrlTextBox.DownBack = null;
        this.linkUrlTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
        this.linkUrlTextBox.Icon = null;
        this.linkUrlTextBox.IconIsButton = true;
        this.linkUrlTextBox.IconMouseState = CCWin.SkinClass.ControlState.Normal;
        this.linkUrlTextBox.IsPasswordChat = '\0';
        this.linkUrlTextBox.IsSystemPasswordChar = false;
        this.linkUrlTextBox.Lines = new string[0];
        this.linkUrlTextBox.Location = new System.Drawing.Point(175, 3);
        this.linkUrlTextBox.Margin = new System.Windows.Forms.Padding(0);
        this.linkUrlTextBox.MaxLength = 32767;
        this.linkUrlTextBox.MinimumSize = new System.Drawing.Size(28, 28);
        this.linkUrlTextBox.MouseBack = null;
        this.linkUrlTextBox.MouseState = CCWin.SkinClass.ControlState.Normal;
        this.linkUrlTextBox.Multiline = false;
        this.linkUrlTextBox.Name = "网址txt";
        this.linkUrlTextBox.NormlBack = null;
        this.linkUrlTextBox.Padding = new System.Windows.Forms.Padding(5);
        this.linkUrlTextBox.ReadOnly = false;
        this.linkUrlTextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
        this.linkUrlTextBox.Size = new System.Drawing.Size(403, 28);
        // 
        // 
        // 
        this.linkUrlTextBox.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.linkUrlTextBox.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
        this.linkUrlTextBox.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
        this.linkUrlTextBox.SkinTxt.Location = new System.Drawing.Point(5, 5);
        this.linkUrlTextBox.SkinTxt.Name = "BaseText";
        this.linkUrlTextBox.SkinTxt.Size = new System.Drawing.Size(393, 18);
        this.linkUrlTextBox.SkinTxt.TabIndex = 0;
        this.linkUrlTextBox.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
        this.linkUrlTextBox.SkinTxt.WaterText = "http://www.dytt8.net/html/gndy/dyzz/index.html";
        this.linkUrlTextBox.TabIndex = 99;
        this.linkUrlTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        this.linkUrlTextBox.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127))))); this.linkUrlTextBox.WaterText = "http://www.dytt8.net/html/gndy/dyzz/index.html"; this.linkUrlTextBox.WordWrap = true;
        // 
        // linkFetchButton
        // 
        this.linkFetchButton.BackColor = System.Drawing.Color.Transparent;
        this.linkFetchButton.BaseColor = System.Drawing.Color.SteelBlue;
        this.linkFetchButton.ControlState = CCWin.SkinClass.ControlState.Normal;
        this.linkFetchButton.Dock = System.Windows.Forms.DockStyle.Right;
        this.linkFetchButton.DownBack = null;
        this.linkFetchButton.FadeGlow = false;
        this.linkFetchButton.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.linkFetchButton.ForeColor = System.Drawing.Color.White;
        this.linkFetchButton.GlowColor = System.Drawing.Color.SteelBlue;
        this.linkFetchButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.linkFetchButton.IsDrawBorder = false;
        this.linkFetchButton.IsDrawGlass = false;
        this.linkFetchButton.Location = new System.Drawing.Point(578, 3);
        this.linkFetchButton.MouseBack = null;
        this.linkFetchButton.Name = "点击获取";
        this.linkFetchButton.NormlBack = null;
        this.linkFetchButton.Size = new System.Drawing.Size(69, 28);
        this.linkFetchButton.TabIndex = 13;
        this.linkFetchButton.Text = "点击获取";
        this.linkFetchButton.UseVisualStyleBackColor = false;
        this.linkFetchButton.Click += new System.EventHandler(this.LinkFetchClick);
        // 
        // linkLabel
        // 
        this.linkLabel.BackColor = System.Drawing.Color.Transparent;
        this.linkLabel.BorderColor = System.Drawing.Color.White;
        this.linkLabel.Dock = System.Windows.Forms.DockStyle.Left;
        this.linkLabel.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.linkLabel.Location = new System.Drawing.Point(3, 3);
        this.linkLabel.Name = "视频网址";
        this.linkLabel.Size = new System.Drawing.Size(172, 28);
        this.linkLabel.TabIndex = 11;
        this.linkLabel.Text = "导入路径(支持网络链接)";
        this.linkLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // RecordEditorForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.Color.White;
        this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.CaptionBackColorBottom = System.Drawing.Color.SteelBlue;
        this.CaptionBackColorTop = System.Drawing.Color.SteelBlue;
        this.ClientSize = new System.Drawing.Size(666, 623);
        this.Controls.Add(this.fieldsPanel);
        this.Controls.Add(this.leftPanel);
        this.Controls.Add(this.infoHostPanel);
        this.Controls.Add(this.bottomPanel);
        this.Controls.Add(this.linkHostPanel);
        this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.InnerBorderColor = System.Drawing.Color.White;
        this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.MinimumSize = new System.Drawing.Size(666, 550);
        this.Name = "视频数据添加";
        this.Padding = new System.Windows.Forms.Padding(4, 4, 4, 0);
        this.Text = "视频数据添加";
        this.TitleColor = System.Drawing.Color.White;
        this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.RecordEditorFormClosing);
        this.Load += new System.EventHandler(this.RecordEditorFormLoad);
        ((System.ComponentModel.ISupportInitialize)(this.coverPicture)).EndInit();
        this.importPanel.ResumeLayout(false);
        this.namePanel.ResumeLayout(false);
        this.qualityPanel.ResumeLayout(false);
        this.regionPanel.ResumeLayout(false);
        this.languagePanel.ResumeLayout(false);
        this.notePanel.ResumeLayout(false);
        this.yearPanel.ResumeLayout(false);
        this.introPanel.ResumeLayout(false);
        this.infoPanel.ResumeLayout(false);
        this.infoHostPanel.ResumeLayout(false);
        this.leftPanel.ResumeLayout(false);
        this.leftPanel.PerformLayout();
        this.bottomPanel.ResumeLayout(false);
        this.savePanel.ResumeLayout(false);
        this.savePanel.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.switchPicture)).EndInit();
        this.cancelPanel.ResumeLayout(false);
        this.updatePanel.ResumeLayout(false);
        this.updatePanel.PerformLayout();
        this.fieldsPanel.ResumeLayout(false);
        this.fetchMenu.ResumeLayout(false);
        this.linkHostPanel.ResumeLayout(false);
        this.linkPanel.ResumeLayout(false);
        this.ResumeLayout(false);
    }

    private System.Windows.Forms.PictureBox coverPicture;
    private CCWin.SkinControl.SkinButton uploadCoverButton;
    private CCWin.SkinControl.SkinLabel importLabel;
    private CCWin.SkinControl.SkinPanel importPanel;
    private CCWin.SkinControl.SkinTextBox pathTextBox;
    private CCWin.SkinControl.SkinPanel namePanel;
    private CCWin.SkinControl.SkinTextBox nameTextBox;
    private CCWin.SkinControl.SkinLabel nameLabel;
    private CCWin.SkinControl.SkinPanel qualityPanel;
    private CCWin.SkinControl.SkinTextBox qualityTextBox;
    private CCWin.SkinControl.SkinLabel qualityLabel;
    private CCWin.SkinControl.SkinPanel regionPanel;
    private CCWin.SkinControl.SkinTextBox regionTextBox;
    private CCWin.SkinControl.SkinLabel regionLabel;
    private CCWin.SkinControl.SkinPanel languagePanel;
    private CCWin.SkinControl.SkinTextBox languageTextBox;
    private CCWin.SkinControl.SkinLabel languageLabel;
    private CCWin.SkinControl.SkinPanel notePanel;
    private CCWin.SkinControl.SkinTextBox noteTextBox;
    private CCWin.SkinControl.SkinLabel noteLabel;
    private CCWin.SkinControl.SkinPanel yearPanel;
    private CCWin.SkinControl.SkinTextBox yearTextBox;
    private CCWin.SkinControl.SkinLabel yearLabel;
    private CCWin.SkinControl.SkinPanel introPanel;
    private CCWin.SkinControl.SkinTextBox introTextBox;
    private CCWin.SkinControl.SkinLabel introLabel;
    private CCWin.SkinControl.SkinCheckBox timedUpdateCheckBox;
    private CCWin.SkinControl.SkinPanel infoPanel;
    private CCWin.SkinControl.SkinTextBox infoUrlTextBox;
    private CCWin.SkinControl.SkinButton infoFetchButton;
    private CCWin.SkinControl.SkinLabel infoLabel;
    private System.Windows.Forms.Panel infoHostPanel;
    private System.Windows.Forms.Panel leftPanel;
    private System.Windows.Forms.Panel bottomPanel;
    private CCWin.SkinControl.SkinButton updateButton;
    private System.Windows.Forms.Panel fieldsPanel;
    private CCWin.SkinControl.SkinLabel sizeLimitLabel;
    private System.Windows.Forms.Panel savePanel;
    private CCWin.SkinControl.SkinButton saveButton;
    private System.Windows.Forms.Panel cancelPanel;
    private CCWin.SkinControl.SkinButton cancelButton;
    private System.Windows.Forms.Panel updatePanel;
    private CCWin.SkinControl.SkinCheckBox confirmCheckBox;
    private CCWin.SkinControl.SkinButton extractFrameButton;
    private System.Windows.Forms.PictureBox switchPicture;
    private CCWin.SkinControl.SkinButton fetchOptionsButton;
    private CCWin.SkinControl.SkinButton regionPickButton;
    private CCWin.SkinControl.SkinWaterTextBox sizeLimitTextBox;
    private CCWin.SkinControl.SkinContextMenuStrip fetchMenu;
    private System.Windows.Forms.ToolStripMenuItem nameFromPathMenuItem;
    private System.Windows.Forms.ToolStripMenuItem nameFromPathTrimmedMenuItem;
    private System.ComponentModel.BackgroundWorker fetchWorker;
    private System.Windows.Forms.Panel linkHostPanel;
    private CCWin.SkinControl.SkinPanel linkPanel;
    private CCWin.SkinControl.SkinTextBox linkUrlTextBox;
    private CCWin.SkinControl.SkinButton linkFetchButton;
    private CCWin.SkinControl.SkinLabel linkLabel;
}
