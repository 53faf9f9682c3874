// Stand-in for DevComponents DotNetBar (not served by any registry): the plain controls
// (ButtonX, LabelX, PanelEx, PanelControl, ExpandablePanel, Wizard, BalloonTip, and in .Controls:
// TextBoxX, ComboBoxEx, DataGridViewX, GroupPanel, CheckBoxX, ProgressBarX; ComboItem in .Editors).
// Each derives from the matching WinForms control; style values are plain properties.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>
    /// DotNetBar's ButtonX paints itself in the chosen Office style. This stub is a standard
    /// Button, and Style is stored but never read.
    /// </summary>
    public class ButtonX : Button
    {
        private Image image;
        private Size imageFixedSize = Size.Empty;
        private eImagePosition imagePosition = eImagePosition.Left;

        public ButtonX()
        {
            UseVisualStyleBackColor = true;
            TextImageRelation = TextImageRelation.ImageBeforeText;
        }

        public new Image Image
        {
            get { return image; }
            set { image = value; ApplyImage(); }
        }

        /// <summary>When not empty, the image is shown scaled to this size.</summary>
        public Size ImageFixedSize
        {
            get { return imageFixedSize; }
            set { imageFixedSize = value; ApplyImage(); }
        }

        public eImagePosition ImagePosition
        {
            get { return imagePosition; }
            set { imagePosition = value; TextImageRelation = StylePainter.ImageRelation((int)value); }
        }

        public eDotNetBarStyle Style { get; set; } = eDotNetBarStyle.Office2007;

        private void ApplyImage()
        {
            if (image != null && imageFixedSize.Width > 0 && imageFixedSize.Height > 0)
                base.Image = new Bitmap(image, imageFixedSize);
            else
                base.Image = image;
        }
    }

    public class LabelX : Label
    {
        private StringAlignment textAlignment = StringAlignment.Near;
        private StringAlignment textLineAlignment = StringAlignment.Center;

        public LabelX()
        {
            TextAlign = ContentAlignment.MiddleLeft;
        }

        public StringAlignment TextAlignment
        {
            get { return textAlignment; }
            set { textAlignment = value; TextAlign = StylePainter.Align(textAlignment, textLineAlignment); }
        }

        public StringAlignment TextLineAlignment
        {
            get { return textLineAlignment; }
            set { textLineAlignment = value; TextAlign = StylePainter.Align(textAlignment, textLineAlignment); }
        }

        /// <summary>A Label without AutoSize wraps anyway; kept for the designers.</summary>
        public bool WordWrap { get; set; }

        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
    }

    /// <summary>A Panel that fills itself from its Style (colours, gradient, border sides) and draws
    /// its Text with Style.Alignment.</summary>
    public class PanelEx : Panel
    {
        public PanelEx()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
        }

        public Color CanvasColor { get; set; } = SystemColors.Control;
        public ItemStyle Style { get; } = new ItemStyle();
        public ItemStyle StyleMouseDown { get; } = new ItemStyle();
        public ItemStyle StyleMouseOver { get; } = new ItemStyle();
        public eDotNetBarStyle ColorSchemeStyle { get; set; } = eDotNetBarStyle.Office2007;
        public ColorScheme ColorScheme { get; } = new ColorScheme();

        [Browsable(true), EditorBrowsable(EditorBrowsableState.Always)]
        public override string Text
        {
            get { return base.Text; }
            set { base.Text = value; Invalidate(); }
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            PaintStyle(e.Graphics);
        }

        protected virtual void PaintStyle(Graphics g)
        {
            PaintLook(g, Scheme.Resolve(Style.BackColor1), Scheme.Resolve(Style.BackColor2), Style.GradientAngle,
                Style.Border != eBorderType.None ? Scheme.Resolve(Style.BorderColor) : Color.Empty, (int)Style.BorderSide,
                Scheme.Resolve(Style.ForeColor), Style.Alignment, Style.LineAlignment);
        }

        /// <summary>Fills the panel, draws the border on the given sides (bit 1 left, 2 right, 4 top,
        /// 8 bottom) and draws Text.</summary>
        protected void PaintLook(Graphics g, Color back1, Color back2, int angle, Color border, int sides, Color fore,
            StringAlignment alignment, StringAlignment lineAlignment)
        {
            Rectangle r = ClientRectangle;
            StylePainter.Fill(g, r, back1, back2, angle);
            StylePainter.Border(g, r, border, sides);
            if (string.IsNullOrEmpty(Text))
                return;
            using (var brush = new SolidBrush(fore.IsEmpty ? ForeColor : fore))
            using (var format = new StringFormat())
            {
                format.Alignment = alignment;
                format.LineAlignment = lineAlignment;
                if (RightToLeft == RightToLeft.Yes)
                    format.FormatFlags |= StringFormatFlags.DirectionRightToLeft;
                g.DrawString(Text, Font, brush, r, format);
            }
        }
    }

    /// <summary>Base of GroupPanel. A panel with a caption (GroupPanel) keeps the caption and a
    /// 3-pixel border outside its children, as DotNetBar does: the children's designer locations
    /// are shifted below the caption when the panel is first created, and docked children are laid
    /// out inside DisplayRectangle.</summary>
    public class PanelControl : Panel
    {
        private readonly HashSet<Control> shifted = new HashSet<Control>();
        private bool created;

        public PanelControl()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
        }

        public Color CanvasColor { get; set; } = SystemColors.Control;
        public eDotNetBarStyle ColorSchemeStyle { get; set; } = eDotNetBarStyle.Office2007;
        public ColorScheme ColorScheme { get; } = new ColorScheme();
        public ElementStyle Style { get; } = new ElementStyle();
        public ElementStyle StyleMouseDown { get; } = new ElementStyle();
        public ElementStyle StyleMouseOver { get; } = new ElementStyle();
        public bool ShowFocusRectangle { get; set; }

        [Browsable(true), EditorBrowsable(EditorBrowsableState.Always)]
        public override string Text
        {
            get { return base.Text; }
            set { base.Text = value; Invalidate(); }
        }

        protected virtual bool HasCaption { get { return false; } }

        /// <summary>Height of the caption strip; 0 without a caption or text.</summary>
        protected int CaptionHeight
        {
            get { return HasCaption && !string.IsNullOrEmpty(Text) ? Font.Height + 5 : 0; }
        }

        protected int Inset { get { return HasCaption ? 3 : 0; } }

        public override Rectangle DisplayRectangle
        {
            get
            {
                Rectangle r = base.DisplayRectangle;
                int top = CaptionHeight + Inset;
                return new Rectangle(r.X + Inset, r.Y + top, Math.Max(0, r.Width - 2 * Inset), Math.Max(0, r.Height - top - Inset));
            }
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            created = true;
            foreach (Control c in Controls)
                ShiftChild(c);
            PerformLayout();
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (created)
                ShiftChild(e.Control);
        }

        protected override void OnControlRemoved(ControlEventArgs e)
        {
            base.OnControlRemoved(e);
            shifted.Remove(e.Control);
        }

        private void ShiftChild(Control c)
        {
            if (!HasCaption || c.Dock != DockStyle.None || shifted.Contains(c))
                return;
            shifted.Add(c);
            c.Location = new Point(c.Left + Inset, c.Top + Inset + CaptionHeight);
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            PaintStyle(e.Graphics);
        }

        protected virtual void PaintStyle(Graphics g)
        {
            Rectangle r = ClientRectangle;
            Color back = Style.BackColor.IsEmpty ? Scheme.Color((int)Style.BackColorSchemePart) : Style.BackColor;
            Color back2 = Style.BackColor2.IsEmpty ? Scheme.Color((int)Style.BackColor2SchemePart) : Style.BackColor2;
            Color border = Style.BorderColor.IsEmpty ? Scheme.Color((int)Style.BorderColorSchemePart) : Style.BorderColor;
            Color text = Style.TextColor.IsEmpty ? Scheme.Color((int)Style.TextColorSchemePart) : Style.TextColor;
            PaintLook(g, r, back, back2, Style.BackColorGradientAngle, border,
                (Style.BorderLeft != eStyleBorderType.None ? 1 : 0) | (Style.BorderRight != eStyleBorderType.None ? 2 : 0)
                | (Style.BorderTop != eStyleBorderType.None ? 4 : 0) | (Style.BorderBottom != eStyleBorderType.None ? 8 : 0),
                text, StylePainter.ToStringAlignment((int)Style.TextAlignment));
        }

        protected void PaintLook(Graphics g, Rectangle r, Color back, Color back2, int angle, Color border, int sides, Color text, StringAlignment textAlignment)
        {
            StylePainter.Fill(g, r, back, back2, angle);
            if (!HasCaption && sides == 0)
                return;
            if (HasCaption)
                sides |= 15;
            StylePainter.Border(g, r, border.IsEmpty ? StylePainter.PanelBorder : border, sides);
            int caption = CaptionHeight;
            if (caption == 0)
                return;
            Rectangle cr = new Rectangle(r.X + 4, r.Y + 1, r.Width - 8, caption);
            using (var brush = new SolidBrush(text.IsEmpty ? StylePainter.Caption : text))
            using (var format = new StringFormat())
            {
                format.Alignment = textAlignment;
                format.LineAlignment = StringAlignment.Center;
                format.Trimming = StringTrimming.EllipsisCharacter;
                format.FormatFlags |= StringFormatFlags.NoWrap;
                if (RightToLeft == RightToLeft.Yes)
                    format.FormatFlags |= StringFormatFlags.DirectionRightToLeft;
                g.DrawString(Text, Font, brush, cr, format);
            }
            using (var pen = new Pen(border.IsEmpty ? StylePainter.PanelBorder : border))
                g.DrawLine(pen, r.X + 3, r.Y + caption + 1, r.Right - 4, r.Y + caption + 1);
        }
    }

    /// <summary>Office 2007 blue colours for the colour-scheme parts.</summary>
    public static class Scheme
    {
        public static Color Color(int part)
        {
            switch ((eColorSchemePart)part)
            {
                case eColorSchemePart.PanelBackground:
                case eColorSchemePart.BarBackground: return System.Drawing.Color.FromArgb(227, 239, 255);
                case eColorSchemePart.PanelBackground2:
                case eColorSchemePart.BarBackground2: return System.Drawing.Color.FromArgb(175, 210, 255);
                case eColorSchemePart.PanelBorder:
                case eColorSchemePart.BarDockedBorder:
                case eColorSchemePart.ItemPressedBorder: return StylePainter.PanelBorder;
                case eColorSchemePart.PanelText:
                case eColorSchemePart.BarCaptionText:
                case eColorSchemePart.ItemText:
                case eColorSchemePart.ItemPressedText: return StylePainter.Caption;
                case eColorSchemePart.ItemPressedBackground: return System.Drawing.Color.FromArgb(248, 181, 106);
                case eColorSchemePart.ItemPressedBackground2: return System.Drawing.Color.FromArgb(251, 140, 60);
                default: return System.Drawing.Color.Empty;
            }
        }

        public static Color Resolve(ColorEx c)
        {
            return c.Color.IsEmpty ? Color((int)c.ColorSchemePart) : c.Color;
        }
    }

    /// <summary>A panel with a title bar showing TitleText; clicking the title toggles Expanded, and a
    /// collapsed panel shrinks to its title bar (in height, or in width when CollapseDirection is
    /// LeftToRight or RightToLeft).</summary>
    public class ExpandablePanel : Panel
    {
        private bool expanded = true;
        private int expandedSize;
        private string titleText = "";

        public ExpandablePanel()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
        }

        public event EventHandler ExpandedChanged;

        public string TitleText
        {
            get { return titleText; }
            set { titleText = value ?? ""; Invalidate(); }
        }

        public bool Expanded
        {
            get { return expanded; }
            set
            {
                if (expanded == value)
                    return;
                expanded = value;
                bool sideways = CollapseDirection == eCollapseDirection.LeftToRight || CollapseDirection == eCollapseDirection.RightToLeft;
                if (!expanded)
                {
                    expandedSize = sideways ? Width : Height;
                    if (sideways)
                        Width = TitleHeight;
                    else
                        Height = TitleHeight;
                }
                else if (expandedSize > 0)
                {
                    if (sideways)
                        Width = expandedSize;
                    else
                        Height = expandedSize;
                }
                foreach (Control c in Controls)
                    c.Visible = expanded;
                ExpandedChanged?.Invoke(this, EventArgs.Empty);
                Invalidate();
            }
        }

        public int TitleHeight { get; set; } = 26;
        public eCollapseDirection CollapseDirection { get; set; } = eCollapseDirection.BottomToTop;
        public bool ExpandButtonVisible { get; set; } = true;
        public Color CanvasColor { get; set; } = SystemColors.Control;
        public eDotNetBarStyle ColorSchemeStyle { get; set; } = eDotNetBarStyle.Office2007;
        public ItemStyle Style { get; } = new ItemStyle();
        public ItemStyle TitleStyle { get; } = new ItemStyle();

        public override Rectangle DisplayRectangle
        {
            get
            {
                Rectangle r = base.DisplayRectangle;
                return new Rectangle(r.X, r.Y + TitleHeight, r.Width, Math.Max(0, r.Height - TitleHeight));
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle title = new Rectangle(0, 0, Width, TitleHeight);
            StylePainter.Fill(e.Graphics, title, Scheme.Color((int)eColorSchemePart.PanelBackground), Scheme.Color((int)eColorSchemePart.PanelBackground2), 90);
            StylePainter.Border(e.Graphics, ClientRectangle, StylePainter.PanelBorder, 15);
            string mark = expanded ? "\u25B2" : "\u25BC";
            using (var brush = new SolidBrush(StylePainter.Caption))
            using (var format = new StringFormat())
            {
                format.LineAlignment = StringAlignment.Center;
                format.Trimming = StringTrimming.EllipsisCharacter;
                format.FormatFlags |= StringFormatFlags.NoWrap;
                if (RightToLeft == RightToLeft.Yes)
                    format.FormatFlags |= StringFormatFlags.DirectionRightToLeft;
                e.Graphics.DrawString(TitleText + "  " + mark, Font, brush, new Rectangle(4, 0, Width - 8, TitleHeight), format);
            }
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (e.Y < TitleHeight && ExpandButtonVisible)
                Expanded = !Expanded;
        }
    }

    public enum eCollapseDirection { BottomToTop, TopToBottom, LeftToRight, RightToLeft }

    /// <summary>Shows a balloon tool tip with the caption set for a control.</summary>
    public class BalloonTip : Component
    {
        private readonly Dictionary<Control, string> captions = new Dictionary<Control, string>();
        private readonly Dictionary<Control, string> texts = new Dictionary<Control, string>();
        private readonly ToolTip tip = new ToolTip { IsBalloon = true };

        /// <summary>
        /// In DotNetBar the balloon appears on its own when the pointer rests on a control, or on
        /// focus when ShowBalloonOnFocus is set. In this stub nothing shows it except a call to
        /// ShowBalloon, and ShowBalloonOnFocus is stored but never read.
        /// </summary>
        public BalloonTip() { }

        public BalloonTip(IContainer container) : this()
        {
            container?.Add(this);
        }

        public int AutoCloseTimeOut { get; set; } = 5;
        public bool Enabled { get; set; } = true;
        public bool ShowBalloonOnFocus { get; set; }

        public void SetBalloonCaption(Control control, string caption)
        {
            captions[control] = caption ?? "";
        }

        public string GetBalloonCaption(Control control)
        {
            string s;
            return captions.TryGetValue(control, out s) ? s : "";
        }

        public void SetBalloonText(Control control, string text)
        {
            texts[control] = text ?? "";
        }

        public string GetBalloonText(Control control)
        {
            string s;
            return texts.TryGetValue(control, out s) ? s : "";
        }

        public void ShowBalloon(Control control)
        {
            if (!Enabled || control == null || !control.IsHandleCreated)
                return;
            tip.ToolTipTitle = GetBalloonCaption(control);
            string text = GetBalloonText(control);
            tip.Show(text.Length > 0 ? text : tip.ToolTipTitle, control, 0, control.Height, Math.Max(1, AutoCloseTimeOut) * 1000);
        }

        public void CloseBalloon()
        {
            foreach (Control c in captions.Keys)
                if (c.IsHandleCreated)
                    tip.Hide(c);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                tip.Dispose();
            base.Dispose(disposing);
        }
    }

    /// <summary>A wizard frame; the program only sets its look, so it is a plain panel with a header
    /// and footer style.</summary>
    public class Wizard : Panel
    {
        public int FinishButtonTabIndex { get; set; }
        public int HeaderDescriptionIndent { get; set; }
        public int HeaderTitleIndent { get; set; }
        public Size HeaderImageSize { get; set; }
        public Image HeaderImage { get; set; }
        public ElementStyle FooterStyle { get; } = new ElementStyle();
        public ElementStyle HeaderStyle { get; } = new ElementStyle();
        public int SelectedPageIndex { get; set; }
    }
}

namespace DevComponents.DotNetBar.Controls
{
    /// <summary>A TextBox; FocusHighlightEnabled tints the background while it has focus.</summary>
    public class TextBoxX : TextBox
    {
        private Color unfocusedBack = Color.Empty;

        public ElementStyle Border { get; } = new ElementStyle();
        public bool FocusHighlightEnabled { get; set; }
        public Color FocusHighlightColor { get; set; } = Color.FromArgb(255, 255, 213);
        /// <summary>
        /// DotNetBar draws WatermarkText in an empty, unfocused TextBoxX. This stub only stores it
        /// and the other watermark settings, so no watermark appears.
        /// </summary>
        public string WatermarkText { get; set; } = "";
        public Color WatermarkColor { get; set; } = SystemColors.GrayText;
        public Font WatermarkFont { get; set; }
        public bool WatermarkEnabled { get; set; } = true;

        protected override void OnEnter(EventArgs e)
        {
            if (FocusHighlightEnabled)
            {
                unfocusedBack = BackColor;
                BackColor = FocusHighlightColor;
            }
            base.OnEnter(e);
        }

        protected override void OnLeave(EventArgs e)
        {
            if (FocusHighlightEnabled && !unfocusedBack.IsEmpty)
            {
                BackColor = unfocusedBack;
                unfocusedBack = Color.Empty;
            }
            base.OnLeave(e);
        }
    }

    public class ComboBoxEx : ComboBox
    {
        /// <summary>
        /// As with TextBoxX, the watermark and Style properties are stored but never drawn, whereas
        /// DotNetBar renders both.
        /// </summary>
        public string WatermarkText { get; set; } = "";
        public Color WatermarkColor { get; set; } = SystemColors.GrayText;
        public Font WatermarkFont { get; set; }
        public bool WatermarkEnabled { get; set; } = true;
        public eDotNetBarStyle Style { get; set; } = eDotNetBarStyle.Office2007;
        public bool FocusHighlightEnabled { get; set; }

        public ComboBoxEx()
        {
            DrawMode = DrawMode.OwnerDrawFixed;
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0 && e.Index < Items.Count)
            {
                TextFormatFlags flags = TextFormatFlags.VerticalCenter | TextFormatFlags.NoPrefix;
                if (RightToLeft == RightToLeft.Yes)
                    flags |= TextFormatFlags.Right | TextFormatFlags.RightToLeft;
                TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), e.Font ?? Font, e.Bounds, e.ForeColor, flags);
            }
            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }
    }

    /// <summary>A DataGridView whose BeginInit/EndInit are public, as the designers call them.</summary>
    public class DataGridViewX : DataGridView
    {
        public void BeginInit()
        {
            ((ISupportInitialize)this).BeginInit();
        }

        public void EndInit()
        {
            ((ISupportInitialize)this).EndInit();
        }

        /// <summary>
        /// These are stored without effect; DotNetBar uses them to paint highlighted headers and an
        /// enhanced selection.
        /// </summary>
        public bool HighlightSelectedColumnHeaders { get; set; }
        public bool PaintEnhancedSelection { get; set; }
        public bool SelectAllSignVisible { get; set; } = true;
    }

    /// <summary>A caption box: Text is drawn in a strip at the top, the children sit below it.</summary>
    public class GroupPanel : PanelControl
    {
        public bool DrawTitleBox { get; set; } = true;
        public bool IsShadowEnabled { get; set; }

        protected override bool HasCaption { get { return DrawTitleBox; } }
    }

    public class CheckBoxX : CheckBox
    {
        /// <summary>CheckValueChecked while checked, CheckValueUnchecked otherwise; setting one of
        /// them checks or unchecks the box.</summary>
        public object CheckValue
        {
            get { return Checked ? CheckValueChecked : CheckValueUnchecked; }
            set
            {
                if (Equals(value, CheckValueChecked))
                    Checked = true;
                else if (Equals(value, CheckValueUnchecked))
                    Checked = false;
            }
        }

        public object CheckValueChecked { get; set; } = "Y";
        public object CheckValueUnchecked { get; set; } = "N";
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        /// <summary>
        /// DotNetBar draws and behaves as a radio button when this is RadioButton. This stub stays
        /// a standard CheckBox whatever the value.
        /// </summary>
        public eCheckBoxStyle CheckBoxStyle { get; set; }
    }

    public enum eCheckBoxStyle { CheckBox, RadioButton }

    public class ProgressBarX : ProgressBar
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        /// <summary>
        /// DotNetBar shows the bar's text when this is true. This stub ignores it, and a WinForms
        /// ProgressBar draws no text.
        /// </summary>
        public bool TextVisible { get; set; }
    }
}

namespace DevComponents.Editors
{
    /// <summary>An item of a ComboBoxEx; the combo box shows its Text.</summary>
    public class ComboItem
    {
        public ComboItem() { }

        public ComboItem(string text)
        {
            Text = text;
        }

        public string Text { get; set; } = "";
        public object Value { get; set; }
        public string Name { get; set; } = "";
        public Image Image { get; set; }
        public object Tag { get; set; }

        public override string ToString()
        {
            return Text;
        }
    }
}
