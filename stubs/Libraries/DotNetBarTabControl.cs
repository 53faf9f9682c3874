// Stand-in for DevComponents DotNetBar (not served by any registry): TabControl, TabItem,
// TabControlPanel. The TabControl draws a strip of tab headers (right to left when RightToLeft is
// Yes, wrapping to more rows when they do not fit) and shows the control attached to the selected
// tab below it. A tab whose CloseButtonVisible is true has a close mark that raises TabItemClose.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class TabStripActionEventArgs : EventArgs
    {
        public TabStripActionEventArgs(TabItem tab)
        {
            Tab = tab;
        }

        public TabItem Tab { get; }
        public bool Cancel { get; set; }
    }

    public delegate void TabStripActionEventHandler(object sender, TabStripActionEventArgs e);

    public class TabItem : Component
    {
        private string text = "";
        private bool visible = true;
        private bool closeButtonVisible;
        private Control attachedControl;
        private Image image;

        public TabItem() { }

        public TabItem(IContainer container) : this()
        {
            container?.Add(this);
        }

        /// <summary>Raised when the tab header (or its close mark) is clicked.</summary>
        public event EventHandler Click;

        public string Name { get; set; } = "";
        public object Tag { get; set; }

        public string Text
        {
            get { return text; }
            set { text = value ?? ""; Changed(); }
        }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; Changed(); }
        }

        public bool CloseButtonVisible
        {
            get { return closeButtonVisible; }
            set { closeButtonVisible = value; Changed(); }
        }

        public Image Image
        {
            get { return image; }
            set { image = value; Changed(); }
        }

        public Control AttachedControl
        {
            get { return attachedControl; }
            set { attachedControl = value; Parent?.UpdatePanels(); }
        }

        /// <summary>
        /// Tooltip is only stored in this stub and is never shown on hover, unlike DotNetBar, where
        /// the text appears as the tab's tooltip.
        /// </summary>
        public string Tooltip { get; set; } = "";
        /// <summary>
        /// PredefinedColor is only stored here and painting ignores it: every header gets the same
        /// fill, whereas DotNetBar tints the tab with the chosen colour.
        /// </summary>
        public eTabItemColor PredefinedColor { get; set; }

        /// <summary>The TabControl whose Tabs hold this tab.</summary>
        public TabControl Parent { get; internal set; }

        public bool IsSelected
        {
            get { return Parent != null && Parent.SelectedTab == this; }
        }

        /// <summary>Does what a click on the header does: selects the tab and raises Click.</summary>
        public void PerformClick()
        {
            if (Parent != null)
                Parent.SelectedTab = this;
            OnClick(EventArgs.Empty);
        }

        protected internal virtual void OnClick(EventArgs e)
        {
            Click?.Invoke(this, e);
        }

        private void Changed()
        {
            if (Parent != null)
            {
                Parent.PerformLayout();
                Parent.Invalidate();
            }
        }

        public override string ToString()
        {
            return Text;
        }
    }

    public enum eTabItemColor { Default, Blue, Yellow, Green, Orange, Red, Magenta, Lemon, Apple, Silver, Purple, Cyan }

    public class TabsCollection : Collection<TabItem>
    {
        private readonly TabControl owner;

        public TabsCollection(TabControl owner)
        {
            this.owner = owner;
        }

        /// <summary>The tab with the given Name, or null.</summary>
        public TabItem this[string name]
        {
            get
            {
                foreach (TabItem t in this)
                    if (t.Name == name)
                        return t;
                return null;
            }
        }

        public void AddRange(TabItem[] tabs)
        {
            foreach (TabItem t in tabs)
                Add(t);
        }

        public bool Contains(string name)
        {
            return this[name] != null;
        }

        protected override void InsertItem(int index, TabItem item)
        {
            base.InsertItem(index, item);
            item.Parent = owner;
            owner.TabsChanged(null, -1);
        }

        protected override void RemoveItem(int index)
        {
            TabItem item = this[index];
            base.RemoveItem(index);
            if (item.Parent == owner)
                item.Parent = null;
            owner.TabsChanged(item, index);
        }

        protected override void SetItem(int index, TabItem item)
        {
            TabItem old = this[index];
            base.SetItem(index, item);
            item.Parent = owner;
            owner.TabsChanged(old, index);
        }

        protected override void ClearItems()
        {
            foreach (TabItem t in this)
                t.Parent = null;
            base.ClearItems();
            owner.TabsChanged(null, -1);
        }
    }

    public class TabControl : Control, ISupportInitialize
    {
        private TabItem selected;
        private int pendingIndex = -1;
        private Font selectedTabFont;
        private Size fixedTabSize = Size.Empty;
        private readonly List<KeyValuePair<TabItem, Rectangle>> headers = new List<KeyValuePair<TabItem, Rectangle>>();
        private int stripHeight;

        public TabControl()
        {
            Tabs = new TabsCollection(this);
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint
                | ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor, true);
            Size = new Size(200, 100);
        }

        public event TabStripActionEventHandler TabItemClose;
        public event EventHandler TabRemoved;
        public event EventHandler SelectedTabChanged;

        public TabsCollection Tabs { get; }

        public TabItem SelectedTab
        {
            get { return selected; }
            set
            {
                if (value == null || value == selected || !Tabs.Contains(value))
                    return;
                selected = value;
                UpdatePanels();
                Invalidate();
                SelectedTabChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>Index of the selected tab in Tabs, -1 when there is none. Setting an index outside
        /// the tabs changes nothing (before any tab is added it is kept until the tabs arrive).</summary>
        public int SelectedTabIndex
        {
            get { return selected == null ? -1 : Tabs.IndexOf(selected); }
            set
            {
                if (value >= 0 && value < Tabs.Count)
                    SelectedTab = Tabs[value];
                else if (Tabs.Count == 0)
                    pendingIndex = value;
            }
        }

        public Font SelectedTabFont
        {
            get { return selectedTabFont; }
            set { selectedTabFont = value; PerformLayout(); Invalidate(); }
        }

        public Size FixedTabSize
        {
            get { return fixedTabSize; }
            set { fixedTabSize = value; PerformLayout(); Invalidate(); }
        }

        /// <summary>
        /// Style is only stored in this stub and OnPaint never reads it, so every strip looks the
        /// same, unlike DotNetBar, where the style changes how the tabs are drawn.
        /// </summary>
        public eTabStripStyle Style { get; set; } = eTabStripStyle.Office2007Document;
        /// <summary>
        /// TabLayoutType is only stored here: ComputeHeaders always wraps headers to new rows and
        /// never shows a navigation box, whatever value is set.
        /// </summary>
        public eTabLayoutType TabLayoutType { get; set; } = eTabLayoutType.MultilineNoNavigationBox;
        /// <summary>
        /// CanReorderTabs is only stored here: no mouse handler moves a header, unlike DotNetBar,
        /// which lets the user drag tabs into a new order when this is true.
        /// </summary>
        public bool CanReorderTabs { get; set; }
        /// <summary>
        /// ShowFocusRectangle is only stored here: OnPaint never draws a focus rectangle around a
        /// header.
        /// </summary>
        public bool ShowFocusRectangle { get; set; }
        public bool CloseButtonOnTabsVisible { get; set; }
        public bool AutoCloseTabs { get; set; }
        /// <summary>
        /// TabAlignment is only stored in this stub: the strip is always laid out across the top
        /// with content below, unlike DotNetBar, which places the tabs on the chosen side.
        /// </summary>
        public eTabStripAlignment TabAlignment { get; set; }
        public ColorScheme ColorScheme { get; } = new ColorScheme();

        public void BeginInit() { }

        public void EndInit()
        {
            UpdatePanels();
            PerformLayout();
        }

        /// <summary>Does what a click on the tab's close mark does: raises the tab's Click, then
        /// TabItemClose; unless cancelled, a tab still in Tabs is then removed with its attached
        /// control, raising TabRemoved.</summary>
        public void PerformCloseButtonClick(TabItem tab)
        {
            if (tab == null)
                return;
            tab.OnClick(EventArgs.Empty);
            var args = new TabStripActionEventArgs(tab);
            TabItemClose?.Invoke(this, args);
            if (args.Cancel || !Tabs.Contains(tab))
                return;
            Tabs.Remove(tab);
            if (tab.AttachedControl != null && Controls.Contains(tab.AttachedControl))
                Controls.Remove(tab.AttachedControl);
        }

        internal void TabsChanged(TabItem removed, int index)
        {
            if (removed != null && removed == selected)
            {
                selected = null;
                if (Tabs.Count > 0)
                    SelectedTab = Tabs[Math.Min(Math.Max(0, index - 1), Tabs.Count - 1)];
            }
            if (selected == null && Tabs.Count > 0)
            {
                int start = pendingIndex >= 0 && pendingIndex < Tabs.Count ? pendingIndex : 0;
                pendingIndex = -1;
                SelectedTab = Tabs[start];
            }
            if (removed != null)
                TabRemoved?.Invoke(this, EventArgs.Empty);
            UpdatePanels();
            PerformLayout();
            Invalidate();
        }

        /// <summary>Shows the control attached to the selected tab and hides those of the others.</summary>
        internal void UpdatePanels()
        {
            foreach (TabItem t in Tabs)
            {
                if (t.AttachedControl != null && t != selected)
                    t.AttachedControl.Visible = false;
            }
            if (selected != null && selected.AttachedControl != null)
            {
                selected.AttachedControl.Visible = true;
                selected.AttachedControl.BringToFront();
            }
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            UpdatePanels();
        }

        public override Rectangle DisplayRectangle
        {
            get
            {
                ComputeHeaders();
                Rectangle r = ClientRectangle;
                return new Rectangle(r.X, r.Y + stripHeight, r.Width, Math.Max(0, r.Height - stripHeight));
            }
        }

        private int RowHeight
        {
            get { return fixedTabSize.Height > 0 ? fixedTabSize.Height : Math.Max(Font.Height, HeaderFont.Height) + 10; }
        }

        private Font HeaderFont
        {
            get { return selectedTabFont ?? Font; }
        }

        private int CloseSize
        {
            get { return Font.Height; }
        }

        private void ComputeHeaders()
        {
            headers.Clear();
            int rowHeight = RowHeight;
            int width = Math.Max(1, ClientSize.Width);
            int x = 0;
            int row = 0;
            bool rtl = RightToLeft == RightToLeft.Yes;
            foreach (TabItem t in Tabs)
            {
                if (!t.Visible)
                    continue;
                int w = fixedTabSize.Width > 0
                    ? fixedTabSize.Width
                    : TextRenderer.MeasureText(t.Text, HeaderFont).Width + 16 + (t.CloseButtonVisible ? CloseSize + 4 : 0);
                if (x > 0 && x + w > width)
                {
                    row++;
                    x = 0;
                }
                int left = rtl ? width - x - w : x;
                headers.Add(new KeyValuePair<TabItem, Rectangle>(t, new Rectangle(left, row * rowHeight, w, rowHeight)));
                x += w;
            }
            stripHeight = (row + 1) * rowHeight;
        }

        private Rectangle CloseBox(TabItem tab, Rectangle header)
        {
            int s = CloseSize;
            int y = header.Y + (header.Height - s) / 2;
            if (RightToLeft == RightToLeft.Yes)
                return new Rectangle(header.X + 4, y, s, s);
            return new Rectangle(header.Right - s - 4, y, s, s);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            ComputeHeaders();
            Graphics g = e.Graphics;
            StylePainter.Fill(g, new Rectangle(0, 0, Width, stripHeight), Scheme.Color((int)eColorSchemePart.PanelBackground),
                Scheme.Color((int)eColorSchemePart.PanelBackground2), 90);
            foreach (var pair in headers)
            {
                TabItem t = pair.Key;
                Rectangle r = pair.Value;
                bool isSelected = t == selected;
                using (var back = new SolidBrush(isSelected ? Color.White : Color.FromArgb(214, 230, 250)))
                    g.FillRectangle(back, r.X + 1, r.Y + 2, r.Width - 2, r.Height - 2);
                using (var pen = new Pen(StylePainter.PanelBorder))
                    g.DrawRectangle(pen, r.X + 1, r.Y + 2, r.Width - 3, r.Height - 3);
                Rectangle textBox = r;
                if (t.CloseButtonVisible)
                {
                    Rectangle cb = CloseBox(t, r);
                    TextRenderer.DrawText(g, "\u00D7", Font, cb, Color.DarkRed, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPadding);
                    if (RightToLeft == RightToLeft.Yes)
                        textBox = new Rectangle(cb.Right, r.Y, r.Right - cb.Right, r.Height);
                    else
                        textBox = new Rectangle(r.X, r.Y, cb.Left - r.X, r.Height);
                }
                TextFormatFlags flags = TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix;
                if (RightToLeft == RightToLeft.Yes)
                    flags |= TextFormatFlags.RightToLeft;
                TextRenderer.DrawText(g, t.Text, isSelected ? HeaderFont : Font, textBox, StylePainter.Caption, flags);
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button != MouseButtons.Left)
                return;
            ComputeHeaders();
            foreach (var pair in headers)
            {
                if (!pair.Value.Contains(e.Location))
                    continue;
                TabItem t = pair.Key;
                if (t.CloseButtonVisible && CloseBox(t, pair.Value).Contains(e.Location))
                    PerformCloseButtonClick(t);
                else
                    t.PerformClick();
                return;
            }
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            ComputeHeaders();
            base.OnLayout(levent);
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            PerformLayout();
        }
    }

    public enum eTabStripAlignment { Top, Bottom, Left, Right }

    /// <summary>The panel shown below a tab of a TabControl.</summary>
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
