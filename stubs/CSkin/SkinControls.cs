// Stand-in for the CSkin skin library (CCWin.SkinControl): Windows Forms controls with the skin
// properties the designers set. SkinTextBox does its real work: an inner text box and a clickable icon.
using System;
using System.Drawing;
using System.Windows.Forms;
using CCWin.SkinClass;

namespace CCWin.SkinControl
{
    public class SkinButton : Button
    {
        /// <summary>The colour the button is filled with.</summary>
        public Color BaseColor { get { return BackColor; } set { BackColor = value; } }
        public ControlState ControlState { get; set; }
        public Image DownBack { get; set; }
        public Image MouseBack { get; set; }
        public Image NormlBack { get; set; }
        public bool FadeGlow { get; set; }
        public Color GlowColor { get; set; }
        public bool IsDrawBorder { get; set; }
        public bool IsDrawGlass { get; set; }
    }

    public class SkinLabel : Label
    {
        public Color BorderColor { get; set; }
    }

    public class SkinPictureBox : PictureBox
    {
    }

    public class SkinPanel : Panel
    {
        public ControlState ControlState { get; set; }
        public Image DownBack { get; set; }
        public Image MouseBack { get; set; }
        public Image NormlBack { get; set; }
    }

    public class SkinCheckBox : CheckBox
    {
        public ControlState ControlState { get; set; }
        public Image DownBack { get; set; }
        public Image MouseBack { get; set; }
        public Image NormlBack { get; set; }
        public Image SelectedDownBack { get; set; }
        public Image SelectedMouseBack { get; set; }
        public Image SelectedNormlBack { get; set; }
        public bool IsEnabledDraw { get; set; }
        public bool LightEffect { get; set; }
    }

    public class SkinWaterTextBox : TextBox
    {
        public string WaterText { get; set; }
        public Color WaterColor { get; set; }
    }

    public class SkinContextMenuStrip : ContextMenuStrip
    {
        public Color Arrow { get; set; }
        public Color Back { get; set; }
        public int BackRadius { get; set; }
        public Color Base { get; set; }
        public Color DropDownImageSeparator { get; set; }
        public Color Fore { get; set; }
        public Color HoverFore { get; set; }
        public bool ItemAnamorphosis { get; set; }
        public Color ItemBorder { get; set; }
        public bool ItemBorderShow { get; set; }
        public Color ItemHover { get; set; }
        public Color ItemPressed { get; set; }
        public int ItemRadius { get; set; }
        public RoundStyle ItemRadiusStyle { get; set; }
        public Color ItemSplitter { get; set; }
        public RoundStyle RadiusStyle { get; set; }
        public bool SkinAllColor { get; set; }
        public bool TitleAnamorphosis { get; set; }
        public Color TitleColor { get; set; }
        public int TitleRadius { get; set; }
        public RoundStyle TitleRadiusStyle { get; set; }
    }

    /// <summary>
    /// A bordered text box: the inner box SkinTxt holds the text, and the Icon picture on the right
    /// raises IconClick.
    /// </summary>
    public class SkinTextBox : Panel
    {
        private readonly PictureBox iconBox = new PictureBox();

        public SkinTextBox()
        {
            // The skin draws a frame round the borderless inner box; a plain border stands in for it.
            BorderStyle = BorderStyle.FixedSingle;
            SkinTxt = new SkinWaterTextBox();
            iconBox.Dock = DockStyle.Right;
            iconBox.Width = 24;
            iconBox.SizeMode = PictureBoxSizeMode.CenterImage;
            iconBox.Visible = false;
            iconBox.Click += (sender, e) => IconClick?.Invoke(this, e);
            Controls.Add(SkinTxt);
            Controls.Add(iconBox);
        }

        public event EventHandler IconClick;

        public SkinWaterTextBox SkinTxt { get; }

        public Image Icon
        {
            get { return iconBox.Image; }
            set { iconBox.Image = value; iconBox.Visible = value != null; }
        }

        public override string Text
        {
            get { return SkinTxt == null ? base.Text : SkinTxt.Text; }
            set { if (SkinTxt == null) base.Text = value; else SkinTxt.Text = value; }
        }

        public string WaterText { get { return SkinTxt.WaterText; } set { SkinTxt.WaterText = value; } }
        public Color WaterColor { get { return SkinTxt.WaterColor; } set { SkinTxt.WaterColor = value; } }
        public bool Multiline { get { return SkinTxt.Multiline; } set { SkinTxt.Multiline = value; } }
        public bool ReadOnly { get { return SkinTxt.ReadOnly; } set { SkinTxt.ReadOnly = value; } }
        public int MaxLength { get { return SkinTxt.MaxLength; } set { SkinTxt.MaxLength = value; } }
        public ScrollBars ScrollBars { get { return SkinTxt.ScrollBars; } set { SkinTxt.ScrollBars = value; } }
        public string[] Lines { get { return SkinTxt.Lines; } set { SkinTxt.Lines = value; } }
        public bool WordWrap { get { return SkinTxt.WordWrap; } set { SkinTxt.WordWrap = value; } }
        public HorizontalAlignment TextAlign { get { return SkinTxt.TextAlign; } set { SkinTxt.TextAlign = value; } }
        public char IsPasswordChat { get { return SkinTxt.PasswordChar; } set { SkinTxt.PasswordChar = value; } }
        public bool IsSystemPasswordChar { get { return SkinTxt.UseSystemPasswordChar; } set { SkinTxt.UseSystemPasswordChar = value; } }
        public bool IconIsButton { get; set; }
        public ControlState IconMouseState { get; set; }
        public ControlState MouseState { get; set; }
        public Image DownBack { get; set; }
        public Image MouseBack { get; set; }
        public Image NormlBack { get; set; }
    }
}
