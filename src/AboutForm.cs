/*
 * Two fixed-size dialogs and a class that loads images by key. AboutForm stacks text labels above
 * a button and fills in the running version when it loads. The button opens PaymentForm as a modal
 * dialog and disposes it once the dialog closes. PaymentForm shows a picture and a caption, and
 * swaps both as the user clicks one of two radio buttons. ImageResources fetches each picture and
 * the icon by key from one ResourceManager created on first use, with a culture that callers may
 * set, and both forms take their icon and pictures from it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using CCWin;
using HtmlAgilityPack;
using System.Data.SQLite;
using CCWin.SkinControl;
using CCWin.Win32;

#region 关于
public sealed class AboutForm : CCWin.Skin_VS
{
    /// <summary>
    /// Created in InitializeComponent, but no component is ever added to it; Dispose still disposes
    /// it.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.Panel panel_info;
    private System.Windows.Forms.Label label_version;
    private System.Windows.Forms.Label label_line2;
    private System.Windows.Forms.Label label_line1;
    private System.Windows.Forms.Label label_line4;
    private CCWin.SkinControl.SkinButton skinButton_pay;
    private System.Windows.Forms.Label label_note;

    public AboutForm()
    {
        this.InitializeComponent();
        // Both forms load the same "logo" icon entry this way.
        base.Icon = ImageResources.AppIcon();
    }
    private void AboutForm_Load(object sender, EventArgs e)
    {
        // Replaces the prefix-only text set in InitializeComponent with the prefix followed
        // directly by Application.ProductVersion, with no separator added between them.
        this.label_version.Text = StringTable.AboutVersionText + Application.ProductVersion;
    }
    private void skinButton_pay_Click(object sender, EventArgs e)
    {
        // A form shown with ShowDialog is hidden, not disposed, when it closes. The using block
        // therefore disposes it as soon as ShowDialog returns, so each click leaves no form
        // behind.
        using (PaymentForm payment = new PaymentForm())
        {
            payment.ShowDialog();
        }
    }
    /// <summary>
    /// Disposes the container first, then lets the base form dispose its controls and window
    /// handle.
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
    /// Builds and places every control with layout suspended, so docking runs once at ResumeLayout.
    /// Docking starts with the last-added child and works back to the first. In panel_info,
    /// label_line1 docks at the top (y 6), then label_line2 (55), label_version (104) and
    /// label_line4 (153), and label_note fills the rest (202, height 85). On the form, panel_info
    /// docks first and skinButton_pay docks right beneath it, at x 416 - 102 = 314 and y 44 + 298 =
    /// 342. Changing the Controls.Add order changes this stacking.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.panel_info = new System.Windows.Forms.Panel();
        this.label_version = new System.Windows.Forms.Label();
        this.label_line2 = new System.Windows.Forms.Label();
        this.label_line1 = new System.Windows.Forms.Label();
        this.label_line4 = new System.Windows.Forms.Label();
        this.skinButton_pay = new CCWin.SkinControl.SkinButton();
        this.label_note = new System.Windows.Forms.Label();
        this.panel_info.SuspendLayout();
        this.SuspendLayout();
        // 
        // panel_info
        // 
        this.panel_info.Controls.Add(this.label_note);
        this.panel_info.Controls.Add(this.label_line4);
        this.panel_info.Controls.Add(this.label_version);
        this.panel_info.Controls.Add(this.label_line2);
        this.panel_info.Controls.Add(this.label_line1);
        this.panel_info.Dock = System.Windows.Forms.DockStyle.Top;
        this.panel_info.Location = new System.Drawing.Point(9, 44);
        this.panel_info.Name = StringTable.AboutPanelName;
        this.panel_info.Padding = new System.Windows.Forms.Padding(11, 6, 11, 11);
        this.panel_info.Size = new System.Drawing.Size(407, 298);
        this.panel_info.TabIndex = 1;
        // 
        // label_version
        // 
        this.label_version.Dock = System.Windows.Forms.DockStyle.Top;
        this.label_version.Location = new System.Drawing.Point(11, 104);
        this.label_version.Name = StringTable.VersionLabelName;
        this.label_version.Size = new System.Drawing.Size(385, 49);
        this.label_version.TabIndex = 1;
        this.label_version.Text = StringTable.AboutVersionText;
        this.label_version.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // label_line2
        // 
        this.label_line2.Dock = System.Windows.Forms.DockStyle.Top;
        this.label_line2.Location = new System.Drawing.Point(11, 55);
        this.label_line2.Name = StringTable.AboutLine2Name;
        this.label_line2.Size = new System.Drawing.Size(385, 49);
        this.label_line2.TabIndex = 2;
        this.label_line2.Text = StringTable.AboutLine2Text;
        this.label_line2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // label_line1
        // 
        this.label_line1.Dock = System.Windows.Forms.DockStyle.Top;
        this.label_line1.Location = new System.Drawing.Point(11, 6);
        this.label_line1.Name = StringTable.AboutLine1Name;
        this.label_line1.Size = new System.Drawing.Size(385, 49);
        this.label_line1.TabIndex = 0;
        this.label_line1.Text = StringTable.AboutLine1Text;
        this.label_line1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // label_line4
        // 
        this.label_line4.Dock = System.Windows.Forms.DockStyle.Top;
        this.label_line4.Location = new System.Drawing.Point(11, 153);
        this.label_line4.Name = StringTable.LabelTipName;
        this.label_line4.Size = new System.Drawing.Size(385, 49);
        this.label_line4.TabIndex = 3;
        this.label_line4.Text = StringTable.AboutLine4Text;
        this.label_line4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // skinButton_pay
        // 
        this.skinButton_pay.BackColor = System.Drawing.Color.Transparent;
        this.skinButton_pay.BaseColor = System.Drawing.Color.SteelBlue;
        this.skinButton_pay.ControlState = CCWin.SkinClass.ControlState.Normal;
        this.skinButton_pay.Dock = System.Windows.Forms.DockStyle.Right;
        this.skinButton_pay.DownBack = null;
        this.skinButton_pay.FadeGlow = false;
        this.skinButton_pay.Font = new System.Drawing.Font(StringTable.FontName, 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.skinButton_pay.ForeColor = System.Drawing.Color.White;
        this.skinButton_pay.GlowColor = System.Drawing.Color.SteelBlue;
        this.skinButton_pay.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.skinButton_pay.IsDrawBorder = false;
        this.skinButton_pay.IsDrawGlass = false;
        this.skinButton_pay.Location = new System.Drawing.Point(314, 342);
        this.skinButton_pay.MouseBack = null;
        this.skinButton_pay.Name = StringTable.PayButtonName;
        this.skinButton_pay.NormlBack = null;
        this.skinButton_pay.Size = new System.Drawing.Size(102, 44);
        this.skinButton_pay.TabIndex = 13;
        this.skinButton_pay.Text = StringTable.PayButtonText;
        this.skinButton_pay.UseVisualStyleBackColor = false;
        this.skinButton_pay.Click += new System.EventHandler(this.skinButton_pay_Click);
        // 
        // label_note
        // 
        this.label_note.Dock = System.Windows.Forms.DockStyle.Fill;
        this.label_note.Location = new System.Drawing.Point(11, 202);
        this.label_note.Name = StringTable.LabelTitleName;
        this.label_note.Size = new System.Drawing.Size(385, 85);
        this.label_note.TabIndex = 4;
        this.label_note.Text = StringTable.AboutNoteText;
        // 
        // AboutForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 19F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.Color.White;
        this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.CanResize = false;
        this.CaptionBackColorBottom = System.Drawing.Color.SteelBlue;
        this.CaptionBackColorTop = System.Drawing.Color.SteelBlue;
        this.ClientSize = new System.Drawing.Size(425, 395);
        this.Controls.Add(this.skinButton_pay);
        this.Controls.Add(this.panel_info);
        this.Font = new System.Drawing.Font(StringTable.FontName, 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.InnerBorderColor = System.Drawing.Color.White;
        this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = StringTable.AboutFormName;
        this.Padding = new System.Windows.Forms.Padding(5);
        this.Text = StringTable.AboutFormTitle;
        this.TitleColor = System.Drawing.Color.White;
        this.Load += new System.EventHandler(this.AboutForm_Load);
        this.panel_info.ResumeLayout(false);
        this.ResumeLayout(false);
    }
}

/// <summary>
/// Modal dialog that shows one of two pictures with a matching caption. The first radio button
/// starts checked, and its picture is the one loaded at startup.
/// </summary>
public sealed class PaymentForm : CCWin.Skin_VS
{
    /// <summary>
    /// Never assigned in this class, so it stays null and Dispose skips it.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.Label label_title;
    private System.Windows.Forms.RadioButton skinRadioButton_vs_check;
    private System.Windows.Forms.RadioButton skinRadioButton_vs_uncheck;
    /// <summary>
    /// SizeMode AutoSize makes the box take the size of whichever image it holds, so the 300 by 300
    /// size set in InitializeComponent does not last.
    /// </summary>
    private System.Windows.Forms.PictureBox pictureBox_money;
    private System.Windows.Forms.Label label_tip;
    private System.Windows.Forms.Label label_desc;

    public PaymentForm()
    {
        this.InitializeComponent();
        base.Icon = ImageResources.AppIcon();
    }
    private void PaymentForm_Load(object sender, EventArgs e)
    {

    }
    /// <summary>
    /// Wired to Click rather than CheckedChanged, so clicking the button that is already checked
    /// runs this again and reassigns the same picture and caption.
    /// </summary>
    private void skinRadioButton_vs_check_Click(object sender, EventArgs e)
    {
        this.pictureBox_money.Image = ImageResources.QrImage();
        // PaymentDescFormat is a composite format string filled with one argument. A format item
        // above {0} throws FormatException here.
        this.label_desc.Text = string.Format(StringTable.PaymentDescFormat,StringTable.AlipayName);
    }

    private void skinRadioButton_vs_uncheck_Click(object sender, EventArgs e)
    {
        this.pictureBox_money.Image = ImageResources.SecondOptionImage();
        // Uses the same format string as the first option, filled with the other name, so both
        // captions share one wording.
        this.label_desc.Text = string.Format(StringTable.PaymentDescFormat,StringTable.WeChatName);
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
    /// Controls sit at absolute positions, not docked, inside a client area fixed at 469 by 564
    /// because CanResize is false. label_desc starts with PaymentDescText and changes to the
    /// formatted caption only when a radio button is clicked.
    /// </summary>
    private void InitializeComponent()
    {
        this.label_title = new System.Windows.Forms.Label();
        this.skinRadioButton_vs_check = new System.Windows.Forms.RadioButton();
        this.skinRadioButton_vs_uncheck = new System.Windows.Forms.RadioButton();
        this.pictureBox_money = new System.Windows.Forms.PictureBox();
        this.label_tip = new System.Windows.Forms.Label();
        this.label_desc = new System.Windows.Forms.Label();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox_money)).BeginInit();
        this.SuspendLayout();
        // 
        // label_title
        // 
        this.label_title.AutoSize = true;
        this.label_title.Font = new System.Drawing.Font(StringTable.FontName, 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.label_title.ForeColor = System.Drawing.Color.Gray;
        this.label_title.Location = new System.Drawing.Point(31, 62);
        this.label_title.Name = StringTable.LabelTitleName;
        this.label_title.Size = new System.Drawing.Size(420, 36);
        this.label_title.TabIndex = 0;
        this.label_title.Text = StringTable.PaymentTitleText;
        // 
        // skinRadioButton_vs_check
        // 
        this.skinRadioButton_vs_check.BackgroundImage = ImageResources.FirstOptionBackground();
        this.skinRadioButton_vs_check.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
        this.skinRadioButton_vs_check.Checked = true;
        this.skinRadioButton_vs_check.Cursor = System.Windows.Forms.Cursors.Hand;
        this.skinRadioButton_vs_check.Location = new System.Drawing.Point(58, 456);
        this.skinRadioButton_vs_check.Name = StringTable.FirstOptionName;
        this.skinRadioButton_vs_check.Size = new System.Drawing.Size(173, 47);
        this.skinRadioButton_vs_check.TabIndex = 1;
        this.skinRadioButton_vs_check.TabStop = true;
        this.skinRadioButton_vs_check.UseVisualStyleBackColor = true;
        this.skinRadioButton_vs_check.Click += new System.EventHandler(this.skinRadioButton_vs_check_Click);
        // 
        // skinRadioButton_vs_uncheck
        // 
        this.skinRadioButton_vs_uncheck.BackgroundImage = ImageResources.SecondOptionBackground();
        this.skinRadioButton_vs_uncheck.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
        this.skinRadioButton_vs_uncheck.Cursor = System.Windows.Forms.Cursors.Hand;
        this.skinRadioButton_vs_uncheck.Location = new System.Drawing.Point(237, 459);
        this.skinRadioButton_vs_uncheck.Name = StringTable.SecondOptionName;
        this.skinRadioButton_vs_uncheck.Size = new System.Drawing.Size(198, 40);
        this.skinRadioButton_vs_uncheck.TabIndex = 2;
        this.skinRadioButton_vs_uncheck.UseVisualStyleBackColor = true;
        this.skinRadioButton_vs_uncheck.Click += new System.EventHandler(this.skinRadioButton_vs_uncheck_Click);
        // 
        // pictureBox_money
        // 
        this.pictureBox_money.Image = ImageResources.QrImage();
        this.pictureBox_money.Location = new System.Drawing.Point(79, 110);
        this.pictureBox_money.Name = StringTable.PictureBoxName;
        this.pictureBox_money.Size = new System.Drawing.Size(300, 300);
        this.pictureBox_money.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.pictureBox_money.TabIndex = 3;
        this.pictureBox_money.TabStop = false;
        // 
        // label_tip
        // 
        this.label_tip.Font = new System.Drawing.Font(StringTable.FontName, 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.label_tip.ForeColor = System.Drawing.Color.Black;
        this.label_tip.Location = new System.Drawing.Point(31, 418);
        this.label_tip.Name = StringTable.LabelTipName;
        this.label_tip.Size = new System.Drawing.Size(420, 24);
        this.label_tip.TabIndex = 4;
        this.label_tip.Text = StringTable.PaymentTipText;
        this.label_tip.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // label_desc
        // 
        this.label_desc.Font = new System.Drawing.Font(StringTable.FontName, 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.label_desc.ForeColor = System.Drawing.Color.Gray;
        this.label_desc.Location = new System.Drawing.Point(31, 521);
        this.label_desc.Name = StringTable.LabelDescName;
        this.label_desc.Size = new System.Drawing.Size(420, 24);
        this.label_desc.TabIndex = 5;
        this.label_desc.Text = StringTable.PaymentDescText;
        this.label_desc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // PaymentForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.Color.White;
        this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
        this.CanResize = false;
        this.CaptionBackColorBottom = System.Drawing.Color.SteelBlue;
        this.CaptionBackColorTop = System.Drawing.Color.SteelBlue;
        this.ClientSize = new System.Drawing.Size(469, 564);
        this.Controls.Add(this.label_desc);
        this.Controls.Add(this.label_tip);
        this.Controls.Add(this.pictureBox_money);
        this.Controls.Add(this.skinRadioButton_vs_uncheck);
        this.Controls.Add(this.skinRadioButton_vs_check);
        this.Controls.Add(this.label_title);
        this.Font = new System.Drawing.Font(StringTable.FontName, 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.InnerBorderColor = System.Drawing.Color.White;
        this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.MaximizeBox = false;
        this.Name = StringTable.PaymentFormName;
        this.Padding = new System.Windows.Forms.Padding(4, 4, 4, 0);
        this.Text = StringTable.PaymentFormTitle;
        this.TitleColor = System.Drawing.Color.White;
        this.Load += new System.EventHandler(this.PaymentForm_Load);
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox_money)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
#endregion

#region 图片资源
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
internal sealed class ImageResources
{

    /// <summary>
    /// Created on the first call to GetResourceManager and reused by every getter after that.
    /// </summary>
    private static global::System.Resources.ResourceManager resourceMan;

    /// <summary>
    /// Null until SetCulture is called. A null culture makes ResourceManager look up resources for
    /// the current thread's UI culture.
    /// </summary>
    private static global::System.Globalization.CultureInfo resourceCulture;

    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ImageResources()
    {
    }

    /// <summary>
    /// The first call builds a manager for the named resource set in this assembly. Later calls
    /// return the cached manager.
    /// </summary>
    internal static global::System.Resources.ResourceManager GetResourceManager()
    {
        if ((resourceMan == null))
        {
            global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("易影视.ImageResource", typeof(ImageResources).Assembly);
            resourceMan = temp;
        }
        return resourceMan;
    }

    internal static global::System.Globalization.CultureInfo GetCulture()
    {
        return resourceCulture;
    }

    /// <summary>
    /// Affects every later getter call, since each one passes resourceCulture.
    /// </summary>
    internal static void SetCulture(global::System.Globalization.CultureInfo value)
    {
        resourceCulture = value;
    }

    /// <summary>
    /// Each getter fetches one key and casts the result. A key missing from the resource set gives
    /// null, while an entry of a different type throws InvalidCastException.
    /// </summary>
    internal static System.Drawing.Bitmap AddItemImage()
    {
        object obj = GetResourceManager().GetObject("add_item", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap FirstOptionBackground()
    {
        object obj = GetResourceManager().GetObject("zfb", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap QrImage()
    {
        object obj = GetResourceManager().GetObject("paisa_zfb", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap CloseImage()
    {
        object obj = GetResourceManager().GetObject("close", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap WriteImage()
    {
        object obj = GetResourceManager().GetObject("write", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap LikeTagImage()
    {
        object obj = GetResourceManager().GetObject("LikeTag", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    /// The only getter that returns an Icon rather than a Bitmap. Both dialog constructors use it.
    /// </summary>
    internal static System.Drawing.Icon AppIcon()
    {
        object obj = GetResourceManager().GetObject("logo", resourceCulture);
        return ((System.Drawing.Icon)(obj));
    }

    internal static System.Drawing.Bitmap SplashLogo()
    {
        object obj = GetResourceManager().GetObject("AppSplash", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap PlayImage()
    {
        object obj = GetResourceManager().GetObject("Play", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap CollTagImage()
    {
        object obj = GetResourceManager().GetObject("CollTag", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap NoVodImage()
    {
        object obj = GetResourceManager().GetObject("NoVod", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap DislikeImage()
    {
        object obj = GetResourceManager().GetObject("Dislike", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap LikeImage()
    {
        object obj = GetResourceManager().GetObject("Like", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap WindowsImage()
    {
        object obj = GetResourceManager().GetObject("Windows", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap MessageImage()
    {
        object obj = GetResourceManager().GetObject("Message", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap Like1Image()
    {
        object obj = GetResourceManager().GetObject("Like1", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap Like2Image()
    {
        object obj = GetResourceManager().GetObject("Like2", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap LinkImage()
    {
        object obj = GetResourceManager().GetObject("Link", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap TrueAdImage()
    {
        object obj = GetResourceManager().GetObject("TrueAd", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap UpdateImage()
    {
        object obj = GetResourceManager().GetObject("update", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap PayTimeImage()
    {
        object obj = GetResourceManager().GetObject("pay_time", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap PayGoldImage()
    {
        object obj = GetResourceManager().GetObject("pay_gold", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    /// The fallback that ItemActions.GetLevelImage returns for ranks outside 1 to 10.
    /// </summary>
    internal static System.Drawing.Bitmap DefaultLevelImage()
    {
        object obj = GetResourceManager().GetObject("NoPic", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap LevelOneImage()
    {
        object obj = GetResourceManager().GetObject("top1", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap LevelTwoImage()
    {
        object obj = GetResourceManager().GetObject("top2", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap LevelThreeImage()
    {
        object obj = GetResourceManager().GetObject("top3", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap LevelFourImage()
    {
        object obj = GetResourceManager().GetObject("top4", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap LevelFiveImage()
    {
        object obj = GetResourceManager().GetObject("top5", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap Top6Image()
    {
        object obj = GetResourceManager().GetObject("top6", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap Top8Image()
    {
        object obj = GetResourceManager().GetObject("top8", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    /// Pairs with SecondOptionBackground: that image is the second radio button's background, and
    /// this one fills the picture box after that button is clicked.
    /// </summary>
    internal static System.Drawing.Bitmap SecondOptionImage()
    {
        object obj = GetResourceManager().GetObject("paisa_weixin", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap SecondOptionBackground()
    {
        object obj = GetResourceManager().GetObject("pay_weixin", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
}
#endregion
