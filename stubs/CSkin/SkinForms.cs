// Stand-in for the CSkin skin library (CCWin), which no package registry serves: only the types
// and members this program calls. Skin drawing is not rebuilt; the skin properties hold their values.
using System.Drawing;
using System.Windows.Forms;

namespace CCWin
{
    public class CCSkinMain : Form
    {
        public bool CanResize { get; set; } = true;
        public Color CaptionBackColorTop { get; set; }
        public Color CaptionBackColorBottom { get; set; }
        public Color InnerBorderColor { get; set; }
        public Color BorderColor { get; set; }
        public Color TitleColor { get; set; }
        public int Radius { get; set; }
        public MobileStyle Mobile { get; set; }
        public bool MobileApi { get; set; }
        public bool ShowDrawIcon { get; set; } = true;
        public Size CloseBoxSize { get; set; }
    }

    public class Skin_VS : CCSkinMain
    {
    }

    public enum MobileStyle { None, TitleMobile, Mobile }

    public static class MessageBoxEx
    {
        public static DialogResult Show(string text)
        {
            return MessageBox.Show(text);
        }
    }
}

namespace CCWin.Win32
{
    /// <summary>The program imports this namespace but calls nothing in it.</summary>
    public static class NativeMethods
    {
    }
}

namespace CCWin.SkinClass
{
    public enum ControlState { Normal, Hover, Pressed }

    public enum RoundStyle { None, All }
}
