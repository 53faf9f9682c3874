// Stand-in for PresentationControls.CheckBoxComboBox (a combo box of check boxes; not served by any
// registry). Each entry of Items is drawn with a check box; picking an entry in the list toggles it,
// raises CheckBoxCheckedChanged and sets Text to the checked entries joined with ", ".
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace PresentationControls
{
    public class CheckBoxProperties
    {
        public Color ForeColor { get; set; } = SystemColors.ControlText;
        public RightToLeft RightToLeft { get; set; } = RightToLeft.No;
        public ContentAlignment CheckAlign { get; set; } = ContentAlignment.MiddleLeft;
        public FlatStyle FlatStyle { get; set; } = FlatStyle.Standard;
    }

    public class CheckBoxComboBoxItem
    {
        private readonly CheckBoxComboBox owner;
        private bool isChecked;

        internal CheckBoxComboBoxItem(CheckBoxComboBox owner, object item)
        {
            this.owner = owner;
            ComboBoxItem = item;
        }

        /// <summary>The entry of Items this check box stands for.</summary>
        public object ComboBoxItem { get; }

        public string Text
        {
            get { return owner.GetItemText(ComboBoxItem); }
        }

        public bool Checked
        {
            get { return isChecked; }
            set
            {
                if (isChecked == value)
                    return;
                isChecked = value;
                owner.ItemCheckChanged(this);
            }
        }

        internal void SetCheckedSilently(bool value)
        {
            isChecked = value;
        }

        public override string ToString()
        {
            return Text;
        }
    }

    public class CheckBoxComboBoxItemList : IEnumerable<CheckBoxComboBoxItem>
    {
        private readonly List<CheckBoxComboBoxItem> items;

        internal CheckBoxComboBoxItemList(List<CheckBoxComboBoxItem> items)
        {
            this.items = items;
        }

        public CheckBoxComboBoxItem this[int index]
        {
            get { return items[index]; }
        }

        public CheckBoxComboBoxItem this[string text]
        {
            get
            {
                foreach (CheckBoxComboBoxItem item in items)
                    if (item.Text == text)
                        return item;
                return null;
            }
        }

        public int Count
        {
            get { return items.Count; }
        }

        public IEnumerator<CheckBoxComboBoxItem> GetEnumerator()
        {
            return items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return items.GetEnumerator();
        }
    }

    public class CheckBoxComboBox : ComboBox
    {
        private readonly List<CheckBoxComboBoxItem> checkItems = new List<CheckBoxComboBoxItem>();
        private bool updating;

        public CheckBoxComboBox()
        {
            DrawMode = DrawMode.OwnerDrawFixed;
        }

        /// <summary>Raised when an entry is checked or unchecked (sender is the CheckBoxComboBoxItem).</summary>
        public event EventHandler CheckBoxCheckedChanged;

        public CheckBoxProperties CheckBoxProperties { get; set; } = new CheckBoxProperties();
        public string DisplayMemberSingleItem { get; set; } = "";
        public string ValueSeparator { get; set; } = ", ";

        /// <summary>One check box per entry of Items, in the same order.</summary>
        public CheckBoxComboBoxItemList CheckBoxItems
        {
            get
            {
                Sync();
                return new CheckBoxComboBoxItemList(checkItems);
            }
        }

        /// <summary>Unchecks every entry.</summary>
        public void ClearSelection()
        {
            Sync();
            foreach (CheckBoxComboBoxItem item in checkItems)
                item.SetCheckedSilently(false);
            UpdateText();
            Invalidate();
        }

        private void Sync()
        {
            for (int i = 0; i < Items.Count; i++)
            {
                if (i < checkItems.Count && ReferenceEquals(checkItems[i].ComboBoxItem, Items[i]))
                    continue;
                if (i < checkItems.Count)
                    checkItems[i] = new CheckBoxComboBoxItem(this, Items[i]);
                else
                    checkItems.Add(new CheckBoxComboBoxItem(this, Items[i]));
            }
            if (checkItems.Count > Items.Count)
                checkItems.RemoveRange(Items.Count, checkItems.Count - Items.Count);
        }

        internal void ItemCheckChanged(CheckBoxComboBoxItem item)
        {
            UpdateText();
            Invalidate();
            CheckBoxCheckedChanged?.Invoke(item, EventArgs.Empty);
        }

        private void UpdateText()
        {
            var texts = new List<string>();
            foreach (CheckBoxComboBoxItem item in checkItems)
                if (item.Checked)
                    texts.Add(item.Text);
            updating = true;
            try
            {
                SelectedIndex = -1;
                Text = string.Join(ValueSeparator, texts.ToArray());
            }
            finally
            {
                updating = false;
            }
        }

        protected override void OnSelectionChangeCommitted(EventArgs e)
        {
            base.OnSelectionChangeCommitted(e);
            if (updating)
                return;
            int index = SelectedIndex;
            Sync();
            if (index >= 0 && index < checkItems.Count)
            {
                CheckBoxComboBoxItem item = checkItems[index];
                BeginInvokeIfCreated(() => item.Checked = !item.Checked);
            }
        }

        private void BeginInvokeIfCreated(Action action)
        {
            if (IsHandleCreated)
                BeginInvoke(action);
            else
                action();
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0 && e.Index < Items.Count)
            {
                Sync();
                bool isChecked = e.Index < checkItems.Count && checkItems[e.Index].Checked;
                int box = Math.Min(13, e.Bounds.Height - 2);
                bool rtl = RightToLeft == RightToLeft.Yes || CheckBoxProperties.RightToLeft == RightToLeft.Yes;
                Rectangle boxRect = rtl
                    ? new Rectangle(e.Bounds.Right - box - 2, e.Bounds.Y + (e.Bounds.Height - box) / 2, box, box)
                    : new Rectangle(e.Bounds.X + 2, e.Bounds.Y + (e.Bounds.Height - box) / 2, box, box);
                ControlPaint.DrawCheckBox(e.Graphics, boxRect, isChecked ? ButtonState.Checked : ButtonState.Normal);
                Rectangle textRect = rtl
                    ? new Rectangle(e.Bounds.X, e.Bounds.Y, e.Bounds.Width - box - 6, e.Bounds.Height)
                    : new Rectangle(e.Bounds.X + box + 6, e.Bounds.Y, e.Bounds.Width - box - 6, e.Bounds.Height);
                TextFormatFlags flags = TextFormatFlags.VerticalCenter | TextFormatFlags.NoPrefix;
                if (rtl)
                    flags |= TextFormatFlags.Right | TextFormatFlags.RightToLeft;
                bool selected = (e.State & DrawItemState.Selected) != 0;
                TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), e.Font ?? Font, textRect,
                    selected ? SystemColors.HighlightText : CheckBoxProperties.ForeColor, flags);
            }
            base.OnDrawItem(e);
        }
    }
}
