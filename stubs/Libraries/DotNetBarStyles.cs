// Stand-in for DevComponents DotNetBar (not served by any registry): the enums and the style
// objects (ItemStyle, ElementStyle, ColorEx, ColorScheme) that the designers set. Style values are
// plain properties; only the colours, gradient angle and border sides are used for painting.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>
    /// This stub lists only the scheme parts its designers set, unlike DotNetBar's
    /// eColorSchemePart, which has many more members, so the numeric values of the members shown
    /// here need not match the library's.
    /// </summary>
    public enum eColorSchemePart
    {
        None, PanelBackground, PanelBackground2, PanelBorder, PanelText, BarBackground, BarBackground2,
        BarDockedBorder, BarCaptionText, ItemText, ItemPressedBackground, ItemPressedBackground2,
        ItemPressedBorder, ItemPressedText
    }

    public enum eStyleBorderType { None, Solid, Dash, Dot, DashDot, DashDotDot, Double, Etched }
    public enum eCornerType { Inherit, Square, Rounded, Diagonal }
    public enum eStyleTextAlignment { Near, Center, Far }
    public enum eStyleTextTrimming { None, Character, EllipsisCharacter, EllipsisPath, EllipsisWord, Word }
    public enum eDotNetBarStyle { OfficeXP, Office2000, VS2005, Office2003, Office2007, StyleManagerControlled, Metro }
    public enum eBorderType { None, SingleLine, DoubleLine, Raised, Sunken, Etched, Bump }

    [Flags]
    public enum eBorderSide { None = 0, Left = 1, Right = 2, Top = 4, Bottom = 8, All = 15 }

    public enum eImagePosition { Left, Right, Top, Bottom }
    public enum eTabStripStyle
    {
        Flat, Office2003, OneNote, VS2005, VS2005Document, VS2005Dock, SimulatedTheme, VisualStudio2005OneNote,
        Office2007Document, Office2007Dock, Metro
    }
    public enum eTabLayoutType { FitContainer, FixedWithNavigationBox, MultilineNoNavigationBox, MultilineWithNavigationBox }

    public class ColorEx
    {
        public Color Color { get; set; } = Color.Empty;
        public eColorSchemePart ColorSchemePart { get; set; }
        public int Alpha { get; set; } = 255;
    }

    /// <summary>Style of PanelEx and TabControlPanel.</summary>
    public class ItemStyle
    {
        public ColorEx BackColor1 { get; } = new ColorEx();
        public ColorEx BackColor2 { get; } = new ColorEx();
        public ColorEx BorderColor { get; } = new ColorEx();
        public ColorEx ForeColor { get; } = new ColorEx();
        public StringAlignment Alignment { get; set; } = StringAlignment.Near;
        public StringAlignment LineAlignment { get; set; } = StringAlignment.Center;
        public int GradientAngle { get; set; }
        public eBorderType Border { get; set; }
        public eBorderSide BorderSide { get; set; } = eBorderSide.All;
        public int BorderWidth { get; set; } = 1;
        public Font Font { get; set; }
        public bool WordWrap { get; set; }
    }

    /// <summary>Style of GroupPanel, the Wizard header and footer, and the TextBoxX border.</summary>
    public class ElementStyle
    {
        public string Class { get; set; } = "";
        public Color BackColor { get; set; } = Color.Empty;
        public Color BackColor2 { get; set; } = Color.Empty;
        public eColorSchemePart BackColorSchemePart { get; set; }
        public eColorSchemePart BackColor2SchemePart { get; set; }
        public int BackColorGradientAngle { get; set; }
        public eStyleBorderType Border { get; set; }
        public eStyleBorderType BorderTop { get; set; }
        public eStyleBorderType BorderBottom { get; set; }
        public eStyleBorderType BorderLeft { get; set; }
        public eStyleBorderType BorderRight { get; set; }
        public int BorderWidth { get; set; }
        public int BorderTopWidth { get; set; }
        public int BorderBottomWidth { get; set; }
        public int BorderLeftWidth { get; set; }
        public int BorderRightWidth { get; set; }
        public Color BorderColor { get; set; } = Color.Empty;
        public Color BorderTopColor { get; set; } = Color.Empty;
        public Color BorderBottomColor { get; set; } = Color.Empty;
        public Color BorderLeftColor { get; set; } = Color.Empty;
        public Color BorderRightColor { get; set; } = Color.Empty;
        public eColorSchemePart BorderColorSchemePart { get; set; }
        public int CornerDiameter { get; set; }
        public eCornerType CornerType { get; set; }
        public Color TextColor { get; set; } = Color.Empty;
        public eColorSchemePart TextColorSchemePart { get; set; }
        public eStyleTextAlignment TextAlignment { get; set; }
        public eStyleTextAlignment TextLineAlignment { get; set; }
        public eStyleTextTrimming TextTrimming { get; set; }
        public bool WordWrap { get; set; }
        public Font Font { get; set; }
    }

    /// <summary>
    /// This stub carries only ItemDesignTimeBorder, unlike DotNetBar's ColorScheme, which holds the
    /// full set of scheme colours used to paint bars, items and panels.
    /// </summary>
    public class ColorScheme
    {
        public Color ItemDesignTimeBorder { get; set; } = Color.Black;
    }

    internal static class StylePainter
    {
        public static readonly Color PanelBorder = Color.FromArgb(101, 147, 207);
        public static readonly Color Caption = Color.FromArgb(21, 66, 139);

        /// <summary>Fills r with c1 (or a c1-to-c2 gradient) and draws the border on the given sides
        /// (bit 1 left, 2 right, 4 top, 8 bottom). Empty colours are skipped.</summary>
        public static void Fill(Graphics g, Rectangle r, Color c1, Color c2, int angle)
        {
            if (r.Width <= 0 || r.Height <= 0 || c1.IsEmpty)
                return;
            if (c2.IsEmpty || c2 == c1)
            {
                using (var b = new SolidBrush(c1))
                    g.FillRectangle(b, r);
            }
            else
            {
                using (var b = new LinearGradientBrush(r, c1, c2, angle))
                    g.FillRectangle(b, r);
            }
        }

        public static void Border(Graphics g, Rectangle r, Color color, int sides)
        {
            if (color.IsEmpty || r.Width <= 0 || r.Height <= 0)
                return;
            using (var p = new Pen(color))
            {
                if ((sides & 1) != 0) g.DrawLine(p, r.Left, r.Top, r.Left, r.Bottom - 1);
                if ((sides & 2) != 0) g.DrawLine(p, r.Right - 1, r.Top, r.Right - 1, r.Bottom - 1);
                if ((sides & 4) != 0) g.DrawLine(p, r.Left, r.Top, r.Right - 1, r.Top);
                if ((sides & 8) != 0) g.DrawLine(p, r.Left, r.Bottom - 1, r.Right - 1, r.Bottom - 1);
            }
        }

        public static ContentAlignment Align(StringAlignment horizontal, StringAlignment vertical)
        {
            int h = horizontal == StringAlignment.Near ? 0 : horizontal == StringAlignment.Center ? 1 : 2;
            int v = vertical == StringAlignment.Near ? 0 : vertical == StringAlignment.Center ? 1 : 2;
            ContentAlignment[] all =
            {
                ContentAlignment.TopLeft, ContentAlignment.TopCenter, ContentAlignment.TopRight,
                ContentAlignment.MiddleLeft, ContentAlignment.MiddleCenter, ContentAlignment.MiddleRight,
                ContentAlignment.BottomLeft, ContentAlignment.BottomCenter, ContentAlignment.BottomRight
            };
            return all[v * 3 + h];
        }

        public static StringAlignment ToStringAlignment(int styleTextAlignment)
        {
            return styleTextAlignment == 1 ? StringAlignment.Center : styleTextAlignment == 2 ? StringAlignment.Far : StringAlignment.Near;
        }

        public static TextImageRelation ImageRelation(int imagePosition)
        {
            switch (imagePosition)
            {
                case 1: return TextImageRelation.TextBeforeImage;
                case 2: return TextImageRelation.ImageAboveText;
                case 3: return TextImageRelation.TextAboveImage;
                default: return TextImageRelation.ImageBeforeText;
            }
        }
    }
}
