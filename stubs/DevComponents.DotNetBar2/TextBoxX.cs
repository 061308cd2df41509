// Stand-in for TextBoxX of the DevComponents DotNetBar2 library, which no package registry
// serves: a TextBox that keeps the border, highlight and watermark settings that BelleTro's
// BradetoTextBox gives it.
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar.Controls
{
    public class TextBoxBorder
    {
        public eStyleBorderType BorderBottom { get; set; }
        public int BorderBottomWidth { get; set; }
        public eStyleBorderType BorderLeft { get; set; }
        public int BorderLeftWidth { get; set; }
        public eStyleBorderType BorderRight { get; set; }
        public int BorderRightWidth { get; set; }
        public eStyleBorderType BorderTop { get; set; }
        public int BorderTopWidth { get; set; }
        public Color BorderColor { get; set; }
        public string Class { get; set; }
        public int CornerDiameter { get; set; }
        public eCornerType CornerType { get; set; }
        public int PaddingLeft { get; set; }
        public int PaddingRight { get; set; }
    }

    public class TextBoxX : TextBox
    {
        public TextBoxBorder Border { get; } = new TextBoxBorder();
        public Color FocusHighlightColor { get; set; }
        public bool PreventEnterBeep { get; set; }
        public Color WatermarkColor { get; set; }
        public string WatermarkText { get; set; }
    }
}
