// Stand-in for the DotNetBar copy shipped inside Stimulsoft Reports (Stimulsoft.Controls.Win.*,
// not served by any registry). The controls behave as the DevComponents stand-ins they derive
// from; only the enum-typed members (and the style objects holding them) are this namespace's own.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DC = DevComponents.DotNetBar;

namespace Stimulsoft.Controls.Win.DotNetBar
{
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
    public enum eButtonColor { None, Blue, BlueOrb, BlueWithBackground, Magenta, MagentaWithBackground, Office2007WithBackground, Orange, OrangeWithBackground }
    public enum eShortcut { None, F1, F2, F3, F4, F5, F6, F7, F8, F9, F10, F11, F12 }

    public class ColorEx
    {
        public Color Color { get; set; } = Color.Empty;
        public eColorSchemePart ColorSchemePart { get; set; }
        public int Alpha { get; set; } = 255;

        internal Color Resolve()
        {
            return Color.IsEmpty ? DC.Scheme.Color((int)ColorSchemePart) : Color;
        }
    }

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

    /// <summary>A ButtonX whose Shortcuts (F-keys) click it while its form is active.</summary>
    public class ButtonX : DC.ButtonX
    {
        private eImagePosition imagePosition = eImagePosition.Left;
        private Form hookedForm;

        public new eImagePosition ImagePosition
        {
            get { return imagePosition; }
            set { imagePosition = value; TextImageRelation = DC.StylePainter.ImageRelation((int)value); }
        }

        /// <summary>
        /// Nothing here reads ColorTable, so it leaves the button's colours unchanged. In DotNetBar
        /// it selects the colour table the button is painted with.
        /// </summary>
        public eButtonColor ColorTable { get; set; }
        public List<eShortcut> Shortcuts { get; } = new List<eShortcut>();

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            Form form = FindForm();
            if (form == null || form == hookedForm)
                return;
            if (hookedForm != null)
                hookedForm.KeyDown -= FormKeyDown;
            hookedForm = form;
            form.KeyPreview = true;
            form.KeyDown += FormKeyDown;
        }

        private void FormKeyDown(object sender, KeyEventArgs e)
        {
            // A key pressed with Ctrl, Alt or Shift is always ignored, and this eShortcut offers
            // only F1 to F12. DotNetBar's eShortcut also covers modifier combinations.
            if (e.Handled || e.Modifiers != Keys.None || !Enabled || !Visible)
                return;
            foreach (eShortcut s in Shortcuts)
            {
                Keys key;
                if (s != eShortcut.None && Enum.TryParse(s.ToString(), out key) && key == e.KeyCode)
                {
                    e.Handled = true;
                    PerformClick();
                    return;
                }
            }
        }
    }

    public class LabelX : DC.LabelX { }

    public class PanelEx : DC.PanelEx
    {
        public new ItemStyle Style { get; } = new ItemStyle();
        public new eDotNetBarStyle ColorSchemeStyle { get; set; } = eDotNetBarStyle.Office2007;

        protected override void PaintStyle(Graphics g)
        {
            PaintLook(g, Style.BackColor1.Resolve(), Style.BackColor2.Resolve(), Style.GradientAngle,
                Style.Border != eBorderType.None ? Style.BorderColor.Resolve() : Color.Empty, (int)Style.BorderSide,
                Style.ForeColor.Resolve(), Style.Alignment, Style.LineAlignment);
        }
    }

    public class PanelControl : DC.PanelControl
    {
        public new ElementStyle Style { get; } = new ElementStyle();
        public new eDotNetBarStyle ColorSchemeStyle { get; set; } = eDotNetBarStyle.Office2007;

        /// <summary>
        /// Only the colours, the gradient angle, the per-side borders and the horizontal text
        /// alignment reach PaintLook. Border, the border widths, the corner type and diameter,
        /// trimming, word wrap and Font are never read. So a Border set without any per-side value
        /// draws no border and corner settings have no effect, unlike DotNetBar's ElementStyle.
        /// </summary>
        protected override void PaintStyle(Graphics g)
        {
            Color back = Style.BackColor.IsEmpty ? DC.Scheme.Color((int)Style.BackColorSchemePart) : Style.BackColor;
            Color back2 = Style.BackColor2.IsEmpty ? DC.Scheme.Color((int)Style.BackColor2SchemePart) : Style.BackColor2;
            Color border = Style.BorderColor.IsEmpty ? DC.Scheme.Color((int)Style.BorderColorSchemePart) : Style.BorderColor;
            Color text = Style.TextColor.IsEmpty ? DC.Scheme.Color((int)Style.TextColorSchemePart) : Style.TextColor;
            int sides = (Style.BorderLeft != eStyleBorderType.None ? 1 : 0) | (Style.BorderRight != eStyleBorderType.None ? 2 : 0)
                | (Style.BorderTop != eStyleBorderType.None ? 4 : 0) | (Style.BorderBottom != eStyleBorderType.None ? 8 : 0);
            StringAlignment align = Style.TextAlignment == eStyleTextAlignment.Center ? StringAlignment.Center
                : Style.TextAlignment == eStyleTextAlignment.Far ? StringAlignment.Far : StringAlignment.Near;
            PaintLook(g, ClientRectangle, back, back2, Style.BackColorGradientAngle, border, sides, text, align);
        }
    }

    public class TabItem : DC.TabItem
    {
        public TabItem() { }

        public TabItem(IContainer container) : base(container) { }
    }

    public class TabControl : DC.TabControl
    {
        /// <summary>
        /// These hide the base members and nothing reads them. The tab strip's look and its tab
        /// wrapping therefore do not follow them as they do in DotNetBar.
        /// </summary>
        public new eTabStripStyle Style { get; set; } = eTabStripStyle.Office2007Document;
        public new eTabLayoutType TabLayoutType { get; set; } = eTabLayoutType.MultilineNoNavigationBox;
    }

    public class TabControlPanel : PanelEx
    {
        private TabItem tabItem;

        public TabControlPanel()
        {
            Dock = DockStyle.Fill;
        }

        public TabItem TabItem
        {
            get { return tabItem; }
            set
            {
                tabItem = value;
                if (value != null && value.AttachedControl == null)
                    value.AttachedControl = this;
            }
        }

        public bool RightToLeftLayout { get; set; }
    }
}

namespace Stimulsoft.Controls.Win.DotNetBar.Controls
{
    public class GroupPanel : PanelControl
    {
        public bool DrawTitleBox { get; set; } = true;

        protected override bool HasCaption { get { return DrawTitleBox; } }
    }

    public class ComboBoxEx : DevComponents.DotNetBar.Controls.ComboBoxEx { }

    public class DataGridViewX : DevComponents.DotNetBar.Controls.DataGridViewX { }

    public class CheckBoxX : DevComponents.DotNetBar.Controls.CheckBoxX { }
}

namespace Stimulsoft.Controls.Win.Editors
{
    public class ComboItem : DevComponents.Editors.ComboItem
    {
        public ComboItem() { }

        public ComboItem(string text) : base(text) { }
    }
}
