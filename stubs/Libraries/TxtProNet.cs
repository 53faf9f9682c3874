// Stand-in for TextBoxtest.TxtProNet (a numeric/Persian-aware TextBox; not served by any registry).
// It filters typed characters by its Type* flags, groups digits with "," when AutoSprator is set,
// moves on with Enter (EnterToTab), closes its form with Esc (EscToClose), colours itself while
// focused, and exposes the number typed as TextValue.
using System;
using System.Drawing;
using System.Globalization;
using System.Text;
using System.Windows.Forms;

namespace TextBoxtest
{
    public class TxtProNet : TextBox
    {
        private bool formatting;
        private Color savedBack = Color.Empty;
        private Color savedFore = Color.Empty;
        private Font savedFont;

        public bool AutoSprator { get; set; }
        public bool EnterToTab { get; set; }
        public bool EscToClose { get; set; }
        public Color FocusBackColor { get; set; } = Color.Empty;
        public Color FocusForeColor { get; set; } = Color.Empty;
        public Font FocusFont { get; set; }
        public bool FocusTextSelect { get; set; }
        public bool MessageEmptyShowDialog { get; set; }
        public string MessegeEmpty { get; set; } = "";
        public bool MessegeEmptyInFormRight { get; set; }
        public bool MessegeEmptyShowInForm { get; set; }
        public bool TypeAllChar { get; set; }
        public bool TypeDateShamsi { get; set; }
        public bool TypeEnglishOnly { get; set; }
        public bool TypeFarsiOnly { get; set; }
        public bool TypeNumricOnly { get; set; }

        /// <summary>Characters accepted besides those of the Type* flags.</summary>
        public string TypeOtherChar { get; set; } = "";

        /// <summary>The number in Text without its "," separators (Persian digits accepted); 0 when
        /// the text is empty or not a number.</summary>
        public decimal TextValue
        {
            get
            {
                decimal value;
                string s = Normalize(Text).Replace(",", "").Trim();
                return decimal.TryParse(s, NumberStyles.Number, CultureInfo.InvariantCulture, out value) ? value : 0m;
            }
        }

        private static string Normalize(string s)
        {
            var sb = new StringBuilder(s ?? "");
            for (int i = 0; i < sb.Length; i++)
            {
                char c = sb[i];
                if (c >= '\u06F0' && c <= '\u06F9')
                    sb[i] = (char)('0' + (c - '\u06F0'));
                else if (c >= '\u0660' && c <= '\u0669')
                    sb[i] = (char)('0' + (c - '\u0660'));
                else if (c == '\u066C' || c == '\u060C')
                    sb[i] = ',';
            }
            return sb.ToString();
        }

        private bool Accepts(char c)
        {
            if (char.IsControl(c) || TypeAllChar)
                return true;
            if (!TypeNumricOnly && !TypeFarsiOnly && !TypeEnglishOnly && !TypeDateShamsi)
                return true;
            if (TypeOtherChar != null && TypeOtherChar.IndexOf(c) >= 0)
                return true;
            bool digit = (c >= '0' && c <= '9') || (c >= '\u06F0' && c <= '\u06F9') || (c >= '\u0660' && c <= '\u0669');
            if (TypeNumricOnly && digit)
                return true;
            if (TypeDateShamsi && (digit || c == '/'))
                return true;
            if (TypeEnglishOnly && (c < 128) && (char.IsLetterOrDigit(c) || char.IsWhiteSpace(c) || char.IsPunctuation(c)))
                return true;
            if (TypeFarsiOnly && (digit || char.IsWhiteSpace(c) || (c >= '\u0600' && c <= '\u06FF') || c == '\u200C'))
                return true;
            return false;
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (!Accepts(e.KeyChar))
                e.Handled = true;
            else if (TypeNumricOnly && !TypeAllChar)
                e.KeyChar = Normalize(e.KeyChar.ToString())[0];
            base.OnKeyPress(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled)
                return;
            if (e.KeyCode == Keys.Enter && EnterToTab && !Multiline)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                Control parent = Parent;
                if (parent != null)
                    parent.SelectNextControl(this, true, true, true, true);
            }
            else if (e.KeyCode == Keys.Escape && EscToClose)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                FindForm()?.Close();
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            if (AutoSprator && !formatting)
                Group();
            base.OnTextChanged(e);
        }

        /// <summary>Rewrites a whole number as digits grouped by three with ",", keeping the caret
        /// after the same digit. Text that is not a plain number is left alone.</summary>
        private void Group()
        {
            string raw = Normalize(Text).Replace(",", "");
            bool negative = raw.StartsWith("-");
            string digits = negative ? raw.Substring(1) : raw;
            if (digits.Length == 0)
                return;
            foreach (char c in digits)
                if (c < '0' || c > '9')
                    return;
            string trimmed = digits.TrimStart('0');
            if (trimmed.Length == 0)
                trimmed = "0";
            var sb = new StringBuilder();
            for (int i = 0; i < trimmed.Length; i++)
            {
                if (i > 0 && (trimmed.Length - i) % 3 == 0)
                    sb.Append(',');
                sb.Append(trimmed[i]);
            }
            string grouped = (negative ? "-" : "") + sb;
            if (grouped == Text)
                return;
            int digitsBeforeCaret = 0;
            string old = Text;
            for (int i = 0; i < Math.Min(SelectionStart, old.Length); i++)
                if (old[i] != ',')
                    digitsBeforeCaret++;
            formatting = true;
            try
            {
                Text = grouped;
            }
            finally
            {
                formatting = false;
            }
            int caret = 0;
            int seen = 0;
            while (caret < grouped.Length && seen < digitsBeforeCaret)
            {
                if (grouped[caret] != ',')
                    seen++;
                caret++;
            }
            SelectionStart = caret;
            SelectionLength = 0;
        }

        protected override void OnEnter(EventArgs e)
        {
            if (!FocusBackColor.IsEmpty)
            {
                savedBack = BackColor;
                BackColor = FocusBackColor;
            }
            if (!FocusForeColor.IsEmpty)
            {
                savedFore = ForeColor;
                ForeColor = FocusForeColor;
            }
            if (FocusFont != null)
            {
                savedFont = Font;
                Font = FocusFont;
            }
            if (FocusTextSelect)
                SelectAll();
            base.OnEnter(e);
        }

        protected override void OnLeave(EventArgs e)
        {
            if (!savedBack.IsEmpty)
            {
                BackColor = savedBack;
                savedBack = Color.Empty;
            }
            if (!savedFore.IsEmpty)
            {
                ForeColor = savedFore;
                savedFore = Color.Empty;
            }
            if (savedFont != null)
            {
                Font = savedFont;
                savedFont = null;
            }
            base.OnLeave(e);
        }
    }
}
