using System;
using System.Drawing;
using System.Windows.Forms;
using CCWin;
using CCWin.SkinClass;
using CCWin.SkinControl;

public sealed partial class FileBrowserForm {
    private System.ComponentModel.IContainer components;
    private Panel 详细信息面板;
    private Panel 文字信息面板;
    private RichTextBox 简介文字;
    private Panel 简介标题面板;
    private Label 影片简介;
    private Panel 国语名面板;
    private Label 国语名;
    private Label 国语名标签;
    private Panel 粤语名面板;
    private Label 粤语名;
    private Label 粤语名标签;
    private Panel 监制面板;
    private Label 监制制片;
    private Label 监制标签;
    private Panel 主演面板;
    private Label 电影主演;
    private Label 主演标签;
    private Panel 导演面板;
    private Label 影片导演;
    private Label 导演标签;
    private Panel 播放地址面板;
    private Label 播放地址;
    private Label 播放地址标签;
    private Panel 封面面板;
    private PictureBox 封面图片框;
    private ImageList 文件图标列表;
    private Panel 标题面板;
    private Panel 评分面板;
    private Label 评分文字;
    private Label 评分标签;
    private PictureBox 星星组合;
    private Label 片名2;
    private Label 片名;
    private SkinContextMenuStrip 上下文菜单资源;
    private ToolStripMenuItem 播放菜单项;
    private ToolStripMenuItem 打开文件夹菜单项;
    private ListView 路径列表;
    private ColumnHeader 序号列;
    private ColumnHeader 名称列;
    private ColumnHeader 大小列;
    private ColumnHeader 路径列;

    protected override void Dispose( bool disposing ) {
        if( disposing && components != null ) {
            components.Dispose();
        }
        base.Dispose( disposing );
    }

    private void InitializeComponent() {
        components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( FileBrowserForm ) );
        详细信息面板 = new Panel();
        文字信息面板 = new Panel();
        简介文字 = new RichTextBox();
        简介标题面板 = new Panel();
        影片简介 = new Label();
        国语名面板 = new Panel();
        国语名 = new Label();
        国语名标签 = new Label();
        粤语名面板 = new Panel();
        粤语名 = new Label();
        粤语名标签 = new Label();
        监制面板 = new Panel();
        监制制片 = new Label();
        监制标签 = new Label();
        主演面板 = new Panel();
        电影主演 = new Label();
        主演标签 = new Label();
        导演面板 = new Panel();
        影片导演 = new Label();
        导演标签 = new Label();
        播放地址面板 = new Panel();
        播放地址 = new Label();
        播放地址标签 = new Label();
        封面面板 = new Panel();
        封面图片框 = new PictureBox();
        文件图标列表 = new ImageList( components );
        标题面板 = new Panel();
        评分面板 = new Panel();
        评分文字 = new Label();
        评分标签 = new Label();
        星星组合 = new PictureBox();
        片名2 = new Label();
        片名 = new Label();
        上下文菜单资源 = new SkinContextMenuStrip();
        播放菜单项 = new ToolStripMenuItem();
        打开文件夹菜单项 = new ToolStripMenuItem();
        路径列表 = new ListView();
        序号列 = new ColumnHeader();
        名称列 = new ColumnHeader();
        大小列 = new ColumnHeader();
        路径列 = new ColumnHeader();
        详细信息面板.SuspendLayout();
        文字信息面板.SuspendLayout();
        简介标题面板.SuspendLayout();
        国语名面板.SuspendLayout();
        粤语名面板.SuspendLayout();
        监制面板.SuspendLayout();
        主演面板.SuspendLayout();
        导演面板.SuspendLayout();
        播放地址面板.SuspendLayout();
        封面面板.SuspendLayout();
        ( ( System.ComponentModel.ISupportInitialize )封面图片框 ).BeginInit();
        标题面板.SuspendLayout();
        评分面板.SuspendLayout();
        ( ( System.ComponentModel.ISupportInitialize )星星组合 ).BeginInit();
        上下文菜单资源.SuspendLayout();
        this.SuspendLayout();
        //
        // 详细信息面板
        //
        详细信息面板.BackColor = SystemColors.InactiveBorder;
        详细信息面板.Controls.Add( 文字信息面板 );
        详细信息面板.Controls.Add( 封面面板 );
        详细信息面板.Dock = DockStyle.Top;
        详细信息面板.Location = new Point( 8 , 86 );
        详细信息面板.Name = "详细信息面板";
        详细信息面板.Padding = new Padding( 5 , 0 , 10 , 0 );
        详细信息面板.Size = new Size( 763 , 270 );
        详细信息面板.TabIndex = 11;
        //
        // 文字信息面板
        //
        文字信息面板.Controls.Add( 简介文字 );
        文字信息面板.Controls.Add( 简介标题面板 );
        文字信息面板.Controls.Add( 国语名面板 );
        文字信息面板.Controls.Add( 粤语名面板 );
        文字信息面板.Controls.Add( 监制面板 );
        文字信息面板.Controls.Add( 主演面板 );
        文字信息面板.Controls.Add( 导演面板 );
        文字信息面板.Controls.Add( 播放地址面板 );
        文字信息面板.Dock = DockStyle.Fill;
        文字信息面板.Location = new Point( 197 , 0 );
        文字信息面板.Name = "文字信息面板";
        文字信息面板.Padding = new Padding( 8 , 0 , 0 , 0 );
        文字信息面板.Size = new Size( 556 , 270 );
        文字信息面板.TabIndex = 2;
        //
        // 简介文字
        //
        简介文字.BackColor = SystemColors.InactiveBorder;
        简介文字.BorderStyle = BorderStyle.None;
        简介文字.Cursor = Cursors.Arrow;
        简介文字.Dock = DockStyle.Fill;
        简介文字.ForeColor = SystemColors.WindowFrame;
        简介文字.Location = new Point( 8 , 161 );
        简介文字.Margin = new Padding( 10 );
        简介文字.Name = "简介图片";
        简介文字.ReadOnly = true;
        简介文字.ShortcutsEnabled = false;
        简介文字.Size = new Size( 548 , 109 );
        简介文字.TabIndex = 4;
        简介文字.Text = "暂无简介";
        //
        // 简介标题面板
        //
        简介标题面板.Controls.Add( 影片简介 );
        简介标题面板.Dock = DockStyle.Top;
        简介标题面板.Location = new Point( 8 , 138 );
        简介标题面板.Name = "简介标题面板";
        简介标题面板.Padding = new Padding( 0 , 2 , 0 , 2 );
        简介标题面板.Size = new Size( 548 , 23 );
        简介标题面板.TabIndex = 11;
        //
        // 影片简介
        //
        影片简介.AutoSize = true;
        影片简介.Dock = DockStyle.Left;
        影片简介.ForeColor = Color.DimGray;
        影片简介.Location = new Point( 0 , 2 );
        影片简介.Margin = new Padding( 0 );
        影片简介.Name = "影片简介";
        影片简介.Size = new Size( 98 , 17 );
        影片简介.TabIndex = 3;
        影片简介.Text = "简介：";
        //
        // 国语名面板
        //
        国语名面板.Controls.Add( 国语名 );
        国语名面板.Controls.Add( 国语名标签 );
        国语名面板.Dock = DockStyle.Top;
        国语名面板.Location = new Point( 8 , 115 );
        国语名面板.Name = "国语名面板";
        国语名面板.Padding = new Padding( 0 , 2 , 0 , 2 );
        国语名面板.Size = new Size( 548 , 23 );
        国语名面板.TabIndex = 8;
        //
        // 国语名
        //
        国语名.Dock = DockStyle.Fill;
        国语名.ForeColor = Color.Black;
        国语名.Location = new Point( 44 , 2 );
        国语名.Margin = new Padding( 0 );
        国语名.Name = "国语名";
        国语名.Size = new Size( 504 , 19 );
        国语名.TabIndex = 5;
        //
        // 国语名标签
        //
        国语名标签.AutoSize = true;
        国语名标签.Dock = DockStyle.Left;
        国语名标签.ForeColor = Color.Gray;
        国语名标签.Location = new Point( 0 , 2 );
        国语名标签.Margin = new Padding( 0 );
        国语名标签.Name = "国语名标签";
        国语名标签.Size = new Size( 44 , 17 );
        国语名标签.TabIndex = 3;
        国语名标签.Text = "国语：";
        //
        // 粤语名面板
        //
        粤语名面板.Controls.Add( 粤语名 );
        粤语名面板.Controls.Add( 粤语名标签 );
        粤语名面板.Dock = DockStyle.Top;
        粤语名面板.Location = new Point( 8 , 92 );
        粤语名面板.Name = "粤语名面板";
        粤语名面板.Padding = new Padding( 0 , 2 , 0 , 2 );
        粤语名面板.Size = new Size( 548 , 23 );
        粤语名面板.TabIndex = 7;
        //
        // 粤语名
        //
        粤语名.Dock = DockStyle.Fill;
        粤语名.ForeColor = Color.Black;
        粤语名.Location = new Point( 73 , 2 );
        粤语名.Margin = new Padding( 0 );
        粤语名.Name = "粤语名";
        粤语名.Size = new Size( 475 , 19 );
        粤语名.TabIndex = 5;
        //
        // 粤语名标签
        //
        粤语名标签.AutoSize = true;
        粤语名标签.Dock = DockStyle.Left;
        粤语名标签.ForeColor = Color.Gray;
        粤语名标签.Location = new Point( 0 , 2 );
        粤语名标签.Margin = new Padding( 0 );
        粤语名标签.Name = "粤语名标签";
        粤语名标签.Size = new Size( 73 , 17 );
        粤语名标签.TabIndex = 3;
        粤语名标签.Text = "粤语片名：";
        //
        // 监制面板
        //
        监制面板.Controls.Add( 监制制片 );
        监制面板.Controls.Add( 监制标签 );
        监制面板.Dock = DockStyle.Top;
        监制面板.Location = new Point( 8 , 69 );
        监制面板.Name = "监制面板";
        监制面板.Padding = new Padding( 0 , 2 , 0 , 2 );
        监制面板.Size = new Size( 548 , 23 );
        监制面板.TabIndex = 9;
        //
        // 监制制片
        //
        监制制片.Dock = DockStyle.Fill;
        监制制片.ForeColor = Color.Black;
        监制制片.Location = new Point( 44 , 2 );
        监制制片.Margin = new Padding( 0 );
        监制制片.Name = "监制制片";
        监制制片.Size = new Size( 504 , 19 );
        监制制片.TabIndex = 8;
        //
        // 监制标签
        //
        监制标签.AutoSize = true;
        监制标签.Dock = DockStyle.Left;
        监制标签.ForeColor = Color.Gray;
        监制标签.Location = new Point( 0 , 2 );
        监制标签.Margin = new Padding( 0 );
        监制标签.Name = "监制标签";
        监制标签.Size = new Size( 44 , 17 );
        监制标签.TabIndex = 6;
        监制标签.Text = "监制：";
        //
        // 主演面板
        //
        主演面板.Controls.Add( 电影主演 );
        主演面板.Controls.Add( 主演标签 );
        主演面板.Dock = DockStyle.Top;
        主演面板.Location = new Point( 8 , 46 );
        主演面板.Name = "主演面板";
        主演面板.Padding = new Padding( 0 , 2 , 0 , 2 );
        主演面板.Size = new Size( 548 , 23 );
        主演面板.TabIndex = 10;
        //
        // 电影主演
        //
        电影主演.Dock = DockStyle.Fill;
        电影主演.ForeColor = Color.Black;
        电影主演.Location = new Point( 44 , 2 );
        电影主演.Margin = new Padding( 0 );
        电影主演.Name = "电影主演";
        电影主演.Size = new Size( 504 , 19 );
        电影主演.TabIndex = 11;
        电影主演.Text = "zhuyan";
        //
        // 主演标签
        //
        主演标签.AutoSize = true;
        主演标签.Dock = DockStyle.Left;
        主演标签.ForeColor = Color.Gray;
        主演标签.Location = new Point( 0 , 2 );
        主演标签.Margin = new Padding( 0 );
        主演标签.Name = "主演标签";
        主演标签.Size = new Size( 44 , 17 );
        主演标签.TabIndex = 9;
        主演标签.Text = "主演：";
        //
        // 导演面板
        //
        导演面板.Controls.Add( 影片导演 );
        导演面板.Controls.Add( 导演标签 );
        导演面板.Dock = DockStyle.Top;
        导演面板.Location = new Point( 8 , 23 );
        导演面板.Name = "导演面板";
        导演面板.Padding = new Padding( 0 , 2 , 0 , 2 );
        导演面板.Size = new Size( 548 , 23 );
        导演面板.TabIndex = 5;
        //
        // 影片导演
        //
        影片导演.Dock = DockStyle.Fill;
        影片导演.ForeColor = Color.Black;
        影片导演.Location = new Point( 44 , 2 );
        影片导演.Margin = new Padding( 0 );
        影片导演.Name = "影片导演";
        影片导演.Size = new Size( 504 , 19 );
        影片导演.TabIndex = 8;
        影片导演.Text = "导演名";
        //
        // 导演标签
        //
        导演标签.AutoSize = true;
        导演标签.Dock = DockStyle.Left;
        导演标签.ForeColor = Color.Gray;
        导演标签.Location = new Point( 0 , 2 );
        导演标签.Margin = new Padding( 0 );
        导演标签.Name = "导演标签";
        导演标签.Size = new Size( 44 , 17 );
        导演标签.TabIndex = 6;
        导演标签.Text = "导演：";
        //
        // 播放地址面板
        //
        播放地址面板.Controls.Add( 播放地址 );
        播放地址面板.Controls.Add( 播放地址标签 );
        播放地址面板.Dock = DockStyle.Top;
        播放地址面板.Location = new Point( 8 , 0 );
        播放地址面板.Name = "播放地址面板";
        播放地址面板.Padding = new Padding( 0 , 2 , 0 , 2 );
        播放地址面板.Size = new Size( 548 , 23 );
        播放地址面板.TabIndex = 6;
        //
        // 播放地址
        //
        播放地址.Dock = DockStyle.Fill;
        播放地址.ForeColor = Color.Black;
        播放地址.Location = new Point( 68 , 2 );
        播放地址.Margin = new Padding( 0 );
        播放地址.Name = "播放地址";
        播放地址.Size = new Size( 480 , 19 );
        播放地址.TabIndex = 5;
        //
        // 播放地址标签
        //
        播放地址标签.AutoSize = true;
        播放地址标签.Dock = DockStyle.Left;
        播放地址标签.ForeColor = Color.Gray;
        播放地址标签.Location = new Point( 0 , 2 );
        播放地址标签.Margin = new Padding( 0 );
        播放地址标签.Name = "播放地址标签";
        播放地址标签.Size = new Size( 68 , 17 );
        播放地址标签.TabIndex = 3;
        播放地址标签.Text = "播放地址：";
        //
        // 封面面板
        //
        封面面板.Controls.Add( 封面图片框 );
        封面面板.Dock = DockStyle.Left;
        封面面板.Location = new Point( 5 , 0 );
        封面面板.Name = "封面面板";
        封面面板.Padding = new Padding( 5 , 2 , 5 , 2 );
        封面面板.RightToLeft = RightToLeft.Yes;
        封面面板.Size = new Size( 192 , 270 );
        封面面板.TabIndex = 1;
        //
        // 封面图片框
        //
        封面图片框.BackColor = Color.Gainsboro;
        封面图片框.BackgroundImage = ImageResources.MessageImage();
        封面图片框.BackgroundImageLayout = ImageLayout.Stretch;
        封面图片框.Dock = DockStyle.Fill;
        封面图片框.ImageLocation = string.Empty;
        封面图片框.Location = new Point( 5 , 2 );
        封面图片框.Margin = new Padding( 0 );
        封面图片框.Name = "封面图片框";
        封面图片框.Size = new Size( 182 , 266 );
        封面图片框.SizeMode = PictureBoxSizeMode.StretchImage;
        封面图片框.TabIndex = 0;
        封面图片框.TabStop = false;
        //
        // 文件图标列表
        //
        文件图标列表.ImageStream = ( ImageListStreamer )resources.GetObject( "文件图标列表.ImageStream" );
        文件图标列表.TransparentColor = Color.Transparent;
        文件图标列表.Images.SetKeyName( 0 , "3G2.gif" );
        文件图标列表.Images.SetKeyName( 1 , "3GP.gif" );
        文件图标列表.Images.SetKeyName( 2 , "AMV.gif" );
        文件图标列表.Images.SetKeyName( 3 , "ASF.gif" );
        文件图标列表.Images.SetKeyName( 4 , "AVI.gif" );
        文件图标列表.Images.SetKeyName( 5 , "DAT.gif" );
        文件图标列表.Images.SetKeyName( 6 , "DIVX.gif" );
        文件图标列表.Images.SetKeyName( 7 , "DV.gif" );
        文件图标列表.Images.SetKeyName( 8 , "DVR-MS.gif" );
        文件图标列表.Images.SetKeyName( 9 , "EVO.gif" );
        文件图标列表.Images.SetKeyName( 10 , "F4V.gif" );
        文件图标列表.Images.SetKeyName( 11 , "FLV.gif" );
        文件图标列表.Images.SetKeyName( 12 , "GXF.gif" );
        文件图标列表.Images.SetKeyName( 13 , "IFO.gif" );
        文件图标列表.Images.SetKeyName( 14 , "ISO.gif" );
        文件图标列表.Images.SetKeyName( 15 , "M1V.gif" );
        文件图标列表.Images.SetKeyName( 16 , "M2P.gif" );
        文件图标列表.Images.SetKeyName( 17 , "M2T.gif" );
        文件图标列表.Images.SetKeyName( 18 , "M2TS.gif" );
        文件图标列表.Images.SetKeyName( 19 , "M2V.gif" );
        文件图标列表.Images.SetKeyName( 20 , "M4V.gif" );
        文件图标列表.Images.SetKeyName( 21 , "MJPG.gif" );
        文件图标列表.Images.SetKeyName( 22 , "MKV.gif" );
        文件图标列表.Images.SetKeyName( 23 , "MOD.gif" );
        文件图标列表.Images.SetKeyName( 24 , "MOV.gif" );
        文件图标列表.Images.SetKeyName( 25 , "MP2V.gif" );
        文件图标列表.Images.SetKeyName( 26 , "MP4.gif" );
        文件图标列表.Images.SetKeyName( 27 , "MPE.gif" );
        文件图标列表.Images.SetKeyName( 28 , "MPEG.gif" );
        文件图标列表.Images.SetKeyName( 29 , "MPG.gif" );
        文件图标列表.Images.SetKeyName( 30 , "MPV.gif" );
        文件图标列表.Images.SetKeyName( 31 , "MTS.gif" );
        文件图标列表.Images.SetKeyName( 32 , "MXF.gif" );
        文件图标列表.Images.SetKeyName( 33 , "NSV.gif" );
        文件图标列表.Images.SetKeyName( 34 , "OGG.gif" );
        文件图标列表.Images.SetKeyName( 35 , "OGM.gif" );
        文件图标列表.Images.SetKeyName( 36 , "OGV.gif" );
        文件图标列表.Images.SetKeyName( 37 , "QT.gif" );
        文件图标列表.Images.SetKeyName( 38 , "RM.gif" );
        文件图标列表.Images.SetKeyName( 39 , "RMVB.gif" );
        文件图标列表.Images.SetKeyName( 40 , "RV.gif" );
        文件图标列表.Images.SetKeyName( 41 , "SWF.gif" );
        文件图标列表.Images.SetKeyName( 42 , "TOD.gif" );
        文件图标列表.Images.SetKeyName( 43 , "TP.gif" );
        文件图标列表.Images.SetKeyName( 44 , "TRP.gif" );
        文件图标列表.Images.SetKeyName( 45 , "TS.gif" );
        文件图标列表.Images.SetKeyName( 46 , "VOB.gif" );
        文件图标列表.Images.SetKeyName( 47 , "VRO.gif" );
        文件图标列表.Images.SetKeyName( 48 , "WEBM.gif" );
        文件图标列表.Images.SetKeyName( 49 , "WM.gif" );
        文件图标列表.Images.SetKeyName( 50 , "WMV.gif" );
        文件图标列表.Images.SetKeyName( 51 , "WTV.gif" );
        文件图标列表.Images.SetKeyName( 52 , "XVID.gif" );
        文件图标列表.Images.SetKeyName( 53 , "YUV.gif" );
        //
        // 标题面板
        //
        标题面板.Controls.Add( 评分面板 );
        标题面板.Controls.Add( 片名2 );
        标题面板.Controls.Add( 片名 );
        标题面板.Dock = DockStyle.Top;
        标题面板.Location = new Point( 8 , 43 );
        标题面板.Margin = new Padding( 3 , 5 , 3 , 3 );
        标题面板.Name = "标题面板";
        标题面板.Padding = new Padding( 0 , 3 , 0 , 3 );
        标题面板.Size = new Size( 763 , 43 );
        标题面板.TabIndex = 15;
        //
        // 评分面板
        //
        评分面板.Controls.Add( 评分文字 );
        评分面板.Controls.Add( 评分标签 );
        评分面板.Controls.Add( 星星组合 );
        评分面板.Dock = DockStyle.Left;
        评分面板.Location = new Point( 173 , 3 );
        评分面板.Name = "评分面板";
        评分面板.Padding = new Padding( 2 , 0 , 0 , 2 );
        评分面板.Size = new Size( 217 , 37 );
        评分面板.TabIndex = 2;
        //
        // 评分文字
        //
        评分文字.AutoSize = true;
        评分文字.Dock = DockStyle.Left;
        评分文字.Location = new Point( 151 , 0 );
        评分文字.Margin = new Padding( 0 );
        评分文字.Name = "评分文字";
        评分文字.Padding = new Padding( 0 , 8 , 0 , 0 );
        评分文字.Size = new Size( 15 , 25 );
        评分文字.TabIndex = 2;
        评分文字.Text = "0";
        //
        // 评分标签
        //
        评分标签.AutoSize = true;
        评分标签.Dock = DockStyle.Left;
        评分标签.Location = new Point( 83 , 0 );
        评分标签.Margin = new Padding( 0 );
        评分标签.Name = "评分标签";
        评分标签.Padding = new Padding( 0 , 8 , 0 , 0 );
        评分标签.Size = new Size( 68 , 25 );
        评分标签.TabIndex = 1;
        评分标签.Text = "影片评分：";
        //
        // 星星组合
        //
        星星组合.Dock = DockStyle.Left;
        星星组合.Location = new Point( 2 , 0 );
        星星组合.Name = "星星组合";
        星星组合.Padding = new Padding( 0 , 8 , 0 , 0 );
        星星组合.Size = new Size( 81 , 35 );
        星星组合.SizeMode = PictureBoxSizeMode.AutoSize;
        星星组合.TabIndex = 0;
        星星组合.TabStop = false;
        //
        // 片名2
        //
        片名2.AutoSize = true;
        片名2.Dock = DockStyle.Left;
        片名2.Font = new Font( "微软雅黑" , 20F , FontStyle.Bold , GraphicsUnit.Point , ( byte )134 );
        片名2.ForeColor = Color.Gray;
        片名2.Location = new Point( 75 , 3 );
        片名2.Margin = new Padding( 0 , 3 , 3 , 0 );
        片名2.Name = "片名2";
        片名2.Size = new Size( 98 , 36 );
        片名2.TabIndex = 1;
        片名2.Text = "副标题";
        片名2.TextAlign = ContentAlignment.BottomCenter;
        //
        // 片名
        //
        片名.AutoSize = true;
        片名.Dock = DockStyle.Left;
        片名.Font = new Font( "微软雅黑" , 20F , FontStyle.Bold , GraphicsUnit.Point , ( byte )134 );
        片名.Location = new Point( 0 , 3 );
        片名.Margin = new Padding( 0 );
        片名.Name = "片名";
        片名.Size = new Size( 75 , 36 );
        片名.TabIndex = 0;
        片名.Text = "片名";
        片名.TextAlign = ContentAlignment.MiddleLeft;
        //
        // 上下文菜单资源
        //
        上下文菜单资源.Arrow = Color.Black;
        上下文菜单资源.Back = Color.White;
        上下文菜单资源.BackRadius = 4;
        上下文菜单资源.Base = Color.FromArgb( 105 , 200 , 254 );
        上下文菜单资源.DropDownImageSeparator = Color.FromArgb( 197 , 197 , 197 );
        上下文菜单资源.Fore = Color.Black;
        上下文菜单资源.HoverFore = Color.White;
        上下文菜单资源.ItemAnamorphosis = true;
        上下文菜单资源.ItemBorder = Color.FromArgb( 60 , 148 , 212 );
        上下文菜单资源.ItemBorderShow = true;
        上下文菜单资源.ItemHover = Color.FromArgb( 60 , 148 , 212 );
        上下文菜单资源.ItemPressed = Color.FromArgb( 60 , 148 , 212 );
        上下文菜单资源.ItemRadius = 4;
        上下文菜单资源.ItemRadiusStyle = RoundStyle.All;
        上下文菜单资源.Items.AddRange( new ToolStripItem[] { 播放菜单项 , 打开文件夹菜单项 } );
        上下文菜单资源.ItemSplitter = Color.FromArgb( 60 , 148 , 212 );
        上下文菜单资源.Name = "上下文菜单资源";
        上下文菜单资源.RadiusStyle = RoundStyle.All;
        上下文菜单资源.Size = new Size( 173 , 48 );
        上下文菜单资源.SkinAllColor = true;
        上下文菜单资源.TitleAnamorphosis = true;
        上下文菜单资源.TitleColor = Color.FromArgb( 209 , 228 , 236 );
        上下文菜单资源.TitleRadius = 4;
        上下文菜单资源.TitleRadiusStyle = RoundStyle.All;
        //
        // 播放菜单项
        //
        播放菜单项.Name = "播放菜单项";
        播放菜单项.Size = new Size( 172 , 22 );
        播放菜单项.Text = "播放";
        播放菜单项.Click += new EventHandler( 播放菜单点击 );
        //
        // 打开文件夹菜单项
        //
        打开文件夹菜单项.Name = "打开文件夹菜单项";
        打开文件夹菜单项.Size = new Size( 172 , 22 );
        打开文件夹菜单项.Text = "打开所在文件夹";
        打开文件夹菜单项.Click += new EventHandler( 打开所在文件夹 );
        //
        // 路径列表
        //
        路径列表.Columns.AddRange( new ColumnHeader[] { 序号列 , 名称列 , 大小列 , 路径列 } );
        路径列表.Dock = DockStyle.Fill;
        路径列表.FullRowSelect = true;
        路径列表.Location = new Point( 8 , 356 );
        路径列表.Name = "路径列表";
        路径列表.Size = new Size( 763 , 309 );
        路径列表.SmallImageList = 文件图标列表;
        路径列表.TabIndex = 16;
        路径列表.UseCompatibleStateImageBehavior = false;
        路径列表.View = View.Details;
        路径列表.SelectedIndexChanged += new EventHandler( 电影列表选择事件发生 );
        路径列表.MouseDoubleClick += new MouseEventHandler( 双击打开点击响应 );
        路径列表.MouseDown += new MouseEventHandler( 右键显示菜单 );
        //
        // 列
        //
        序号列.Text = "序号";
        名称列.Text = "名称";
        大小列.Text = "大小";
        路径列.Text = "路径";
        //
        // FileBrowserForm
        //
        this.AutoScaleDimensions = new SizeF( 7F , 17F );
        this.AutoScaleMode = AutoScaleMode.Font;
        this.BackColor = SystemColors.InactiveBorder;
        this.BackgroundImageLayout = ImageLayout.Stretch;
        this.CaptionBackColorBottom = Color.SteelBlue;
        this.CaptionBackColorTop = Color.SteelBlue;
        this.ClientSize = new Size( 779 , 669 );
        this.Controls.Add( 路径列表 );
        this.Controls.Add( 详细信息面板 );
        this.Controls.Add( 标题面板 );
        this.Font = new Font( "微软雅黑" , 9F , FontStyle.Regular , GraphicsUnit.Point , ( byte )134 );
        this.InnerBorderColor = Color.White;
        this.Margin = new Padding( 3 , 4 , 3 , 4 );
        this.Name = "FileBrowserForm";
        this.Padding = new Padding( 4 , 4 , 4 , 0 );
        this.Text = "影片详细";
        this.TitleColor = Color.White;
        this.Load += new EventHandler( FileBrowserForm_Load );
        详细信息面板.ResumeLayout( false );
        文字信息面板.ResumeLayout( false );
        简介标题面板.ResumeLayout( false );
        简介标题面板.PerformLayout();
        国语名面板.ResumeLayout( false );
        国语名面板.PerformLayout();
        粤语名面板.ResumeLayout( false );
        粤语名面板.PerformLayout();
        监制面板.ResumeLayout( false );
        监制面板.PerformLayout();
        主演面板.ResumeLayout( false );
        主演面板.PerformLayout();
        导演面板.ResumeLayout( false );
        导演面板.PerformLayout();
        播放地址面板.ResumeLayout( false );
        播放地址面板.PerformLayout();
        封面面板.ResumeLayout( false );
        ( ( System.ComponentModel.ISupportInitialize )封面图片框 ).EndInit();
        标题面板.ResumeLayout( false );
        标题面板.PerformLayout();
        评分面板.ResumeLayout( false );
        评分面板.PerformLayout();
        ( ( System.ComponentModel.ISupportInitialize )星星组合 ).EndInit();
        上下文菜单资源.ResumeLayout( false );
        this.ResumeLayout( false );
    }
}
