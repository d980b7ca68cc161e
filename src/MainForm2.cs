using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CCWin;
using CCWin.SkinClass;
using CCWin.SkinControl;

public sealed class MainForm2 : Skin_VS
{
    private IContainer components;
    private SkinButton skinButton1;
    private SkinButton skinButton2;

    #region 构造函数
    public MainForm2()
    {
        this.InitializeComponent();
        Icon = ImageResources.AppIcon();
    }
    #endregion

    #region 控件初始化
    private void MainForm2_Load(object sender, EventArgs e)
    {
    }

    #endregion

    /// <summary>
    /// Components are disposed only on the explicit dispose path, not from the finaliser.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Designer layout; both buttons sit at fixed positions and layout stays suspended until the
    /// end.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new Container();
        this.skinButton1 = new SkinButton();
        this.skinButton2 = new SkinButton();
        this.SuspendLayout();
        // 
        // skinButton1
        // 
        this.skinButton1.BackColor = Color.Transparent;
        this.skinButton1.BaseColor = Color.SteelBlue;
        this.skinButton1.ControlState = ControlState.Normal;
        this.skinButton1.DownBack = null;
        this.skinButton1.FadeGlow = false;
        this.skinButton1.Font = new Font("", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
        this.skinButton1.ForeColor = Color.White;
        this.skinButton1.GlowColor = Color.SteelBlue;
        this.skinButton1.Image = ImageResources.GetBitmapKg();
        this.skinButton1.ImageAlign = ContentAlignment.MiddleLeft;
        this.skinButton1.IsDrawBorder = false;
        this.skinButton1.IsDrawGlass = false;
        this.skinButton1.Location = new Point(256, 199);
        this.skinButton1.MouseBack = null;
        this.skinButton1.Name = "skinButton1";
        this.skinButton1.NormlBack = null;
        this.skinButton1.Size = new Size(98, 37);
        this.skinButton1.TabIndex = 5;
        this.skinButton1.Text = "";
        this.skinButton1.TextAlign = ContentAlignment.MiddleRight;
        this.skinButton1.UseVisualStyleBackColor = false;
        // 
        // skinButton2
        // 
        this.skinButton2.BackColor = Color.Transparent;
        this.skinButton2.BaseColor = Color.SteelBlue;
        this.skinButton2.ControlState = ControlState.Normal;
        this.skinButton2.DownBack = null;
        this.skinButton2.FadeGlow = false;
        this.skinButton2.Font = new Font("", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
        this.skinButton2.ForeColor = Color.White;
        this.skinButton2.GlowColor = Color.SteelBlue;
        this.skinButton2.ImageAlign = ContentAlignment.MiddleLeft;
        this.skinButton2.IsDrawBorder = false;
        this.skinButton2.IsDrawGlass = false;
        this.skinButton2.Location = new Point(256, 156);
        this.skinButton2.MouseBack = null;
        this.skinButton2.Name = "skinButton2";
        this.skinButton2.NormlBack = null;
        this.skinButton2.Size = new Size(165, 37);
        this.skinButton2.TabIndex = 10;
        this.skinButton2.Text = "";
        this.skinButton2.UseVisualStyleBackColor = false;
        // 
        // MainForm2
        // 
        this.AutoScaleDimensions = new SizeF(7F, 17F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.BackColor = Color.White;
        this.BackgroundImageLayout = ImageLayout.Stretch;
        this.CaptionBackColorBottom = Color.SteelBlue;
        this.CaptionBackColorTop = Color.SteelBlue;
        this.ClientSize = new Size(683, 469);
        this.Controls.Add(this.skinButton2);
        this.Controls.Add(this.skinButton1);
        this.Font = new Font("", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
        this.InnerBorderColor = Color.White;
        this.Margin = new Padding(3, 4, 3, 4);
        this.Name = "MainForm2";
        this.Padding = new Padding(4, 4, 4, 0);
        this.Text = "";
        this.TitleColor = Color.White;
        this.Load += new EventHandler(this.MainForm2_Load);
        this.ResumeLayout(false);
    }
}
