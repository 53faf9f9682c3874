// Stand-in for DevComponents DotNetBar (not served by any registry): the ribbon and item types
// (BaseItem, ButtonItem, RibbonTabItem, Office2007StartButton, DockContainerItem, RibbonControl,
// RibbonPanel, RibbonBar, Bar). The RibbonControl shows a strip with one tab per RibbonTabItem
// (its other items as buttons before the tabs) and, below it, the RibbonPanel of the selected tab.
// A RibbonBar shows each of its items as a button with the item's Text, Image, Enabled and Visible,
// and its own Text as a caption; a click raises the item's Click (and the bar's ItemClick). An item
// with SubItems opens a menu of them instead.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>
    /// Items are kept in SubItemsCollections that set each item's Parent and Host and tell the
    /// owning RibbonControl, RibbonBar or Bar to rebuild its whole flow panel on every add,
    /// replace, remove or clear. Each item builds its WinForms control lazily, the first time it is
    /// shown, and every property setter pushes its new value into that control. A click travels
    /// from the control to the item's Click and then up through Host to the owner's ItemClick. The
    /// ribbon keeps one selected tab and picks a flagged tab, or else the first one, on its own
    /// until code or a click chooses one.
    /// </summary>
    public enum eShortcut
    {
        None, F1, F2, F3, F4, F5, F6, F7, F8, F9, F10, F11, F12, Del, Ins, CtrlA, CtrlC, CtrlF, CtrlN, CtrlO,
        CtrlP, CtrlS, CtrlV, CtrlX, CtrlZ
    }

    public enum eButtonStyle { Default, ImageAndText, TextOnlyAlways }

    internal interface IItemHost
    {
        void ItemsChanged();
        void ItemClicked(BaseItem item);
    }

    public class SubItemsCollection : Collection<BaseItem>
    {
        private readonly BaseItem parentItem;
        private readonly IItemHost host;

        public SubItemsCollection(BaseItem parentItem)
        {
            this.parentItem = parentItem;
        }

        internal SubItemsCollection(IItemHost host)
        {
            this.host = host;
        }

        /// <summary>The item with the given Name, or null.</summary>
        public BaseItem this[string name]
        {
            get
            {
                foreach (BaseItem item in this)
                    if (item.Name == name)
                        return item;
                return null;
            }
        }

        public void AddRange(BaseItem[] items)
        {
            foreach (BaseItem item in items)
                Add(item);
        }

        public bool Contains(string name)
        {
            return this[name] != null;
        }

        protected override void InsertItem(int index, BaseItem item)
        {
            base.InsertItem(index, item);
            item.Parent = parentItem;
            item.Host = host;
            host?.ItemsChanged();
        }

        protected override void SetItem(int index, BaseItem item)
        {
            base.SetItem(index, item);
            item.Parent = parentItem;
            item.Host = host;
            host?.ItemsChanged();
        }

        protected override void RemoveItem(int index)
        {
            this[index].Parent = null;
            this[index].Host = null;
            base.RemoveItem(index);
            host?.ItemsChanged();
        }

        protected override void ClearItems()
        {
            foreach (BaseItem item in this)
            {
                item.Parent = null;
                item.Host = null;
            }
            base.ClearItems();
            host?.ItemsChanged();
        }
    }

    public abstract class BaseItem : Component
    {
        internal static readonly ToolTip Tips = new ToolTip();

        private string text = "";
        private bool enabled = true;
        private bool visible = true;
        private bool isChecked;
        private Image image;
        private string tooltip = "";
        private IItemHost host;
        private Control view;

        protected BaseItem()
        {
            SubItems = new SubItemsCollection(this);
        }

        public event EventHandler Click;

        public string Name { get; set; } = "";
        public object Tag { get; set; }
        public SubItemsCollection SubItems { get; }
        /// <summary>
        /// Nothing here reads Shortcuts, so pressing one of these keys never clicks the item,
        /// unlike DotNetBar, where an item's shortcut key performs its click.
        /// </summary>
        public List<eShortcut> Shortcuts { get; } = new List<eShortcut>();
        public bool BeginGroup { get; set; }
        public string Category { get; set; } = "";
        public string Description { get; set; } = "";
        public string GlobalName { get; set; } = "";

        /// <summary>The item whose SubItems hold this item (null at the top).</summary>
        public BaseItem Parent { get; internal set; }

        public string Text
        {
            get { return text; }
            set { text = value ?? ""; UpdateView(); }
        }

        public bool Enabled
        {
            get { return enabled; }
            set { enabled = value; UpdateView(); }
        }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; UpdateView(); }
        }

        public virtual bool Checked
        {
            get { return isChecked; }
            set { isChecked = value; UpdateView(); }
        }

        public Image Image
        {
            get { return image; }
            set { image = value; UpdateView(); }
        }

        public string Tooltip
        {
            get { return tooltip; }
            set { tooltip = value ?? ""; UpdateView(); }
        }

        internal IItemHost Host
        {
            get { return host ?? Parent?.Host; }
            set { host = value; }
        }

        /// <summary>The control that shows this item on screen (created when the item is first shown).</summary>
        public Control View
        {
            get { return view; }
        }

        internal Control GetView()
        {
            if (view == null)
            {
                view = CreateView();
                UpdateView();
            }
            return view;
        }

        internal virtual Control CreateView()
        {
            var b = new Button
            {
                AutoSize = true,
                AutoSizeMode = AutoSizeMode.GrowAndShrink,
                MinimumSize = new Size(56, 24),
                Margin = new Padding(2),
                TextImageRelation = TextImageRelation.ImageAboveText,
                UseVisualStyleBackColor = true,
                Tag = this
            };
            b.Click += (s, e) => ViewClicked();
            return b;
        }

        protected internal virtual void UpdateView()
        {
            if (view == null)
                return;
            view.Name = Name;
            view.Text = Text;
            view.Enabled = Enabled;
            view.Visible = Visible;
            var b = view as ButtonBase;
            if (b != null)
                b.Image = Image;
            Tips.SetToolTip(view, Tooltip);
        }

        /// <summary>A click on the item's button: opens the sub-item menu when there are sub items,
        /// otherwise performs the click.</summary>
        internal virtual void ViewClicked()
        {
            if (SubItems.Count > 0 && view != null)
            {
                var menu = new ContextMenuStrip();
                menu.RightToLeft = view.RightToLeft;
                AddMenuItems(menu.Items, SubItems);
                menu.Show(view, new Point(0, view.Height));
            }
            else
            {
                PerformClick();
            }
        }

        private static void AddMenuItems(ToolStripItemCollection target, SubItemsCollection items)
        {
            foreach (BaseItem item in items)
            {
                if (!item.Visible)
                    continue;
                if (item.BeginGroup && target.Count > 0)
                    target.Add(new ToolStripSeparator());
                var mi = new ToolStripMenuItem(item.Text, item.Image) { Enabled = item.Enabled, Name = item.Name, Tag = item, ToolTipText = item.Tooltip };
                BaseItem captured = item;
                if (item.SubItems.Count > 0)
                    AddMenuItems(mi.DropDownItems, item.SubItems);
                else
                    mi.Click += (s, e) => captured.PerformClick();
                target.Add(mi);
            }
        }

        /// <summary>Raises Click (and the hosting bar's ItemClick) if the item is enabled and visible.</summary>
        public void PerformClick()
        {
            if (!Enabled || !Visible)
                return;
            OnClick(EventArgs.Empty);
        }

        protected virtual void OnClick(EventArgs e)
        {
            Click?.Invoke(this, e);
            Host?.ItemClicked(this);
        }

        public override string ToString()
        {
            return Text;
        }
    }

    public class ButtonItem : BaseItem
    {
        private eImagePosition imagePosition = eImagePosition.Top;

        public ButtonItem() { }

        public ButtonItem(string name)
        {
            Name = name;
        }

        public ButtonItem(string name, string text)
        {
            Name = name;
            Text = text;
        }

        /// <summary>
        /// ButtonStyle is only stored: the button always shows both its image and its text, whereas
        /// in DotNetBar TextOnlyAlways shows the text without the image.
        /// </summary>
        public eButtonStyle ButtonStyle { get; set; } = eButtonStyle.ImageAndText;
        public bool AutoCheckOnClick { get; set; }
        /// <summary>
        /// FixedSize is only stored, so the button keeps sizing itself to its content, whereas in
        /// DotNetBar a non-empty FixedSize gives the button that size.
        /// </summary>
        public Size FixedSize { get; set; }
        public int SubItemsExpandWidth { get; set; }

        public eImagePosition ImagePosition
        {
            get { return imagePosition; }
            set { imagePosition = value; UpdateView(); }
        }

        protected internal override void UpdateView()
        {
            base.UpdateView();
            var b = View as ButtonBase;
            if (b != null)
                b.TextImageRelation = StylePainter.ImageRelation((int)imagePosition);
        }

        protected override void OnClick(EventArgs e)
        {
            if (AutoCheckOnClick)
                Checked = !Checked;
            base.OnClick(e);
        }
    }

    public class Office2007StartButton : ButtonItem
    {
        public Office2007StartButton()
        {
            ImagePosition = eImagePosition.Left;
        }

        public bool AutoExpandOnClick { get; set; } = true;
        public bool CanCustomize { get; set; }
        public bool HotTrackingStyle { get; set; }
    }

    /// <summary>An item that shows a control (docked to fill its Bar).</summary>
    public class DockContainerItem : BaseItem
    {
        private Control control;

        public DockContainerItem() { }

        public DockContainerItem(string name, string text)
        {
            Name = name;
            Text = text;
        }

        public Control Control
        {
            get { return control; }
            set { control = value; Host?.ItemsChanged(); }
        }

        public Size MinimumSize { get; set; }

        internal override Control CreateView()
        {
            return control ?? new Panel();
        }

        protected internal override void UpdateView()
        {
            if (View != null)
                View.Visible = Visible;
        }
    }

    /// <summary>A tab of the ribbon; Panel is the RibbonPanel shown while the tab is selected.</summary>
    public class RibbonTabItem : BaseItem
    {
        private RibbonPanel panel;

        public RibbonPanel Panel
        {
            get { return panel; }
            set { panel = value; (Host as RibbonControl)?.UpdatePanels(); }
        }

        public eRibbonTabGroupColor PredefinedColor { get; set; }

        /// <summary>True while the tab is selected; setting it to true selects this tab in its ribbon.</summary>
        public override bool Checked
        {
            get { return base.Checked; }
            set
            {
                var ribbon = Host as RibbonControl;
                if (value && ribbon != null)
                    ribbon.SelectedRibbonTabItem = this;
                else
                    base.Checked = value;
            }
        }

        internal void SetChecked(bool value)
        {
            base.Checked = value;
        }

        internal override Control CreateView()
        {
            var b = new Button
            {
                AutoSize = true,
                AutoSizeMode = AutoSizeMode.GrowAndShrink,
                FlatStyle = FlatStyle.Flat,
                Margin = new Padding(1, 2, 1, 0),
                MinimumSize = new Size(60, 24),
                Tag = this
            };
            b.FlatAppearance.BorderColor = StylePainter.PanelBorder;
            b.Click += (s, e) => ViewClicked();
            return b;
        }

        protected internal override void UpdateView()
        {
            base.UpdateView();
            var b = View as Button;
            if (b == null)
                return;
            b.BackColor = Checked ? Color.White : Color.FromArgb(214, 230, 250);
            b.FlatAppearance.BorderSize = Checked ? 1 : 0;
            b.ForeColor = StylePainter.Caption;
        }

        /// <summary>A click on the tab selects it and raises Click.</summary>
        internal override void ViewClicked()
        {
            if (!Enabled || !Visible)
                return;
            Checked = true;
            PerformClick();
        }
    }

    public enum eRibbonTabGroupColor { Default, Blue, Yellow, Green, Orange, Red, Magenta }

    /// <summary>Lays the item views out in a flow panel.</summary>
    internal static class ItemViews
    {
        public static FlowLayoutPanel NewFlow()
        {
            return new FlowLayoutPanel
            {
                WrapContents = false,
                AutoScroll = false,
                RightToLeft = RightToLeft.No,
                Margin = Padding.Empty,
                Padding = new Padding(2),
                BackColor = Color.Transparent
            };
        }

        public static void Fill(FlowLayoutPanel flow, IEnumerable<BaseItem> items)
        {
            flow.SuspendLayout();
            flow.Controls.Clear();
            foreach (BaseItem item in items)
            {
                if (item is DockContainerItem)
                    continue;
                flow.Controls.Add(item.GetView());
            }
            flow.ResumeLayout();
        }

        public static void Direction(FlowLayoutPanel flow, RightToLeft rtl)
        {
            flow.FlowDirection = rtl == RightToLeft.Yes ? FlowDirection.RightToLeft : FlowDirection.LeftToRight;
        }
    }

    /// <summary>The ribbon: a strip of tabs (with the non-tab items and QuickToolbarItems as buttons
    /// before them) and, below it, the RibbonPanel of the selected RibbonTabItem.</summary>
    public class RibbonControl : Control, IItemHost
    {
        private readonly FlowLayoutPanel strip;
        private RibbonTabItem selected;
        private bool autoSelected;

        public RibbonControl()
        {
            Items = new SubItemsCollection((IItemHost)this);
            QuickToolbarItems = new SubItemsCollection((IItemHost)this);
            strip = ItemViews.NewFlow();
            strip.Padding = new Padding(2, 0, 2, 0);
            Controls.Add(strip);
            BackColor = Color.FromArgb(191, 219, 255);
            Size = new Size(400, 150);
            Dock = DockStyle.Top;
        }

        public event EventHandler SelectedRibbonTabChanged;
        public event EventHandler ItemClick;

        public SubItemsCollection Items { get; }
        public SubItemsCollection QuickToolbarItems { get; }
        /// <summary>
        /// Expanded is only stored: the selected tab's panel stays shown whatever its value,
        /// whereas in DotNetBar setting it to false collapses the ribbon to its tab strip.
        /// </summary>
        public bool Expanded { get; set; } = true;
        public bool CaptionVisible { get; set; }
        public bool AutoExpand { get; set; }
        public bool CanCustomize { get; set; }
        public eDotNetBarStyle Style { get; set; } = eDotNetBarStyle.Office2007;
        public Font KeyTipsFont { get; set; }
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();

        public int StripHeight
        {
            get { return Font.Height + 14; }
        }

        /// <summary>The selected tab. Before any tab is selected by code or by a click, the first
        /// tab whose Checked was set (or else the first tab) is selected.</summary>
        public RibbonTabItem SelectedRibbonTabItem
        {
            get { return selected; }
            set
            {
                if (value == null || !Items.Contains(value))
                    return;
                autoSelected = false;
                Select(value);
            }
        }

        private void Select(RibbonTabItem tab)
        {
            bool changed = tab != selected;
            selected = tab;
            foreach (BaseItem item in Items)
            {
                var t = item as RibbonTabItem;
                if (t != null)
                    t.SetChecked(t == tab);
            }
            UpdatePanels();
            if (changed)
                SelectedRibbonTabChanged?.Invoke(this, EventArgs.Empty);
        }

        public override Rectangle DisplayRectangle
        {
            get
            {
                Rectangle r = ClientRectangle;
                return new Rectangle(r.X, r.Y + StripHeight, r.Width, Math.Max(0, r.Height - StripHeight));
            }
        }

        void IItemHost.ItemsChanged()
        {
            var all = new List<BaseItem>();
            foreach (BaseItem item in QuickToolbarItems)
                all.Add(item);
            foreach (BaseItem item in Items)
                if (!(item is RibbonTabItem))
                    all.Add(item);
            foreach (BaseItem item in Items)
                if (item is RibbonTabItem)
                    all.Add(item);
            ItemViews.Fill(strip, all);
            if (selected != null && !Items.Contains(selected))
                selected = null;
            RibbonTabItem first = null;
            RibbonTabItem flagged = null;
            foreach (BaseItem item in Items)
            {
                var tab = item as RibbonTabItem;
                if (tab == null)
                    continue;
                if (first == null)
                    first = tab;
                if (flagged == null && tab.Checked && tab != selected)
                    flagged = tab;
            }
            if (flagged != null && (selected == null || autoSelected))
            {
                autoSelected = false;
                Select(flagged);
            }
            else if (selected == null && first != null)
            {
                autoSelected = true;
                Select(first);
            }
            UpdatePanels();
        }

        void IItemHost.ItemClicked(BaseItem item)
        {
            ItemClick?.Invoke(item, EventArgs.Empty);
        }

        /// <summary>Shows the panel of the selected tab and hides the panels of the other tabs.</summary>
        internal void UpdatePanels()
        {
            foreach (BaseItem item in Items)
            {
                var tab = item as RibbonTabItem;
                if (tab != null && tab.Panel != null && tab != selected)
                    tab.Panel.Visible = false;
            }
            if (selected != null && selected.Panel != null)
            {
                selected.Panel.Visible = true;
                selected.Panel.BringToFront();
            }
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is RibbonPanel && e.Control.Dock == DockStyle.None)
                e.Control.Dock = DockStyle.Fill;
            UpdatePanels();
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            strip.SetBounds(0, 0, Width, StripHeight);
        }

        protected override void OnRightToLeftChanged(EventArgs e)
        {
            base.OnRightToLeftChanged(e);
            ItemViews.Direction(strip, RightToLeft);
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            ItemViews.Direction(strip, RightToLeft);
        }
    }

    /// <summary>The area under a ribbon tab; it holds RibbonBars.</summary>
    public class RibbonPanel : Panel
    {
        public RibbonPanel()
        {
            Dock = DockStyle.Fill;
            BackColor = Color.FromArgb(219, 234, 255);
            Padding = new Padding(3, 0, 3, 3);
        }

        public Color CanvasColor { get; set; } = SystemColors.Control;
        public eDotNetBarStyle ColorSchemeStyle { get; set; } = eDotNetBarStyle.Office2007;
        public ElementStyle Style { get; } = new ElementStyle();
        public ElementStyle StyleMouseDown { get; } = new ElementStyle();
        public ElementStyle StyleMouseOver { get; } = new ElementStyle();
    }

    /// <summary>A group of item buttons with its Text as a caption below them.</summary>
    public class RibbonBar : Control, IItemHost
    {
        private readonly FlowLayoutPanel flow;
        private readonly Label caption;

        public RibbonBar()
        {
            Items = new SubItemsCollection((IItemHost)this);
            flow = ItemViews.NewFlow();
            flow.Dock = DockStyle.Fill;
            caption = new Label
            {
                Dock = DockStyle.Bottom,
                Height = 18,
                TextAlign = ContentAlignment.MiddleCenter,
                ForeColor = StylePainter.Caption,
                BackColor = Color.FromArgb(193, 216, 245)
            };
            Controls.Add(flow);
            Controls.Add(caption);
            flow.Click += (s, e) => OnClick(e);
            caption.Click += (s, e) => OnClick(e);
            Size = new Size(100, 90);
            BackColor = Color.FromArgb(227, 239, 255);
        }

        /// <summary>Raised with the clicked item as sender.</summary>
        public event EventHandler ItemClick;

        public SubItemsCollection Items { get; }
        /// <summary>
        /// AutoOverflowEnabled is only stored, so a bar too narrow for its buttons just clips them,
        /// whereas in DotNetBar the bar folds into a single button that drops its items down.
        /// </summary>
        public bool AutoOverflowEnabled { get; set; }
        public bool ContainerControlProcessDialogKey { get; set; }
        public eDotNetBarStyle Style { get; set; } = eDotNetBarStyle.Office2007;
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public ElementStyle TitleStyle { get; } = new ElementStyle();
        public ElementStyle BackgroundMouseOverStyle { get; } = new ElementStyle();
        public ElementStyle TitleStyleMouseOver { get; } = new ElementStyle();
        public bool TitleVisible
        {
            get { return caption.Visible; }
            set { caption.Visible = value; }
        }

        [Browsable(true), EditorBrowsable(EditorBrowsableState.Always)]
        public override string Text
        {
            get { return base.Text; }
            set { base.Text = value; caption.Text = value; }
        }

        void IItemHost.ItemsChanged()
        {
            ItemViews.Fill(flow, Items);
        }

        void IItemHost.ItemClicked(BaseItem item)
        {
            ItemClick?.Invoke(item, EventArgs.Empty);
        }

        protected override void OnRightToLeftChanged(EventArgs e)
        {
            base.OnRightToLeftChanged(e);
            ItemViews.Direction(flow, RightToLeft);
            caption.RightToLeft = RightToLeft;
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            ItemViews.Direction(flow, RightToLeft);
        }
    }

    public enum eBarType { Toolbar, Menu, StatusBar, DockWindow }

    /// <summary>A tool bar or dock bar: its button items as buttons in a row, the control of a
    /// DockContainerItem filling the rest.</summary>
    public class Bar : Control, IItemHost
    {
        private readonly FlowLayoutPanel flow;

        public Bar()
        {
            Items = new SubItemsCollection((IItemHost)this);
            flow = ItemViews.NewFlow();
            flow.AutoSize = true;
            flow.Dock = DockStyle.Top;
            Controls.Add(flow);
            Size = new Size(200, 30);
        }

        public Bar(string text) : this()
        {
            Text = text;
        }

        public event EventHandler ItemClick;

        public SubItemsCollection Items { get; }
        public eBarType BarType { get; set; }
        public bool CloseSingleTab { get; set; }
        public bool CanHide { get; set; }
        public bool CanDockTop { get; set; } = true;
        public eDotNetBarStyle Style { get; set; } = eDotNetBarStyle.Office2007;
        public int SelectedDockTab { get; set; }

        void IItemHost.ItemsChanged()
        {
            ItemViews.Fill(flow, Items);
            foreach (BaseItem item in Items)
            {
                var dock = item as DockContainerItem;
                if (dock == null || dock.Control == null)
                    continue;
                dock.Control.Dock = DockStyle.Fill;
                if (!Controls.Contains(dock.Control))
                {
                    Controls.Add(dock.Control);
                    dock.Control.BringToFront();
                }
            }
        }

        void IItemHost.ItemClicked(BaseItem item)
        {
            ItemClick?.Invoke(item, EventArgs.Empty);
        }

        protected override void OnRightToLeftChanged(EventArgs e)
        {
            base.OnRightToLeftChanged(e);
            ItemViews.Direction(flow, RightToLeft);
        }
    }
}
