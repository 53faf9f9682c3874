/*
 * Builds a recipient list from the ticked groups and the chosen phone-book group, asks for
 * confirmation with the list size, then sends the text to each number one at a time and reports
 * how many sends succeeded. BULK_Load fills the group combo, textBoxX1_TextChanged keeps the part
 * counter current, and buttonX1_Click drives numbers() and the send loop.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using FMessegeBox;
using IxtaTec.Admin;
using IxtaTec.Class;

namespace IxtaTec
{
    /// <summary>
    /// Bulk SMS: one text to the mobiles of the chosen groups (owners, applicants and users from
    /// admin_Class.retMobile, one phone-book group from phonebook_class.search3), each number
    /// once, through admin_Class.SendSms with the group switch ("gorup").
    /// </summary>
    public partial class BULK : Form
    {
        admin_Class ac = new admin_Class();
        Var_Class vc = new Var_Class();

        public BULK()
        {
            InitializeComponent();
        }

        private void BULK_Load(object sender, EventArgs e)
        {
            // Phone-book groups are the "ph" parameters (vc.parameters holds type + text).
            comboBoxEx1.Items.Add("");
            // Only entries with the "ph" prefix are phone-book groups; the prefix is cut off, so
            // "phFriends" is listed as "Friends".
            foreach (string s in vc.parameters)
            {
                if (s.StartsWith("ph"))
                    comboBoxEx1.Items.Add(s.Substring(2));
            }
            // Index 0 is the empty item, so by default numbers() adds no phone-book group.
            comboBoxEx1.SelectedIndex = 0;
        }

        private void textBoxX1_TextChanged(object sender, EventArgs e)
        {
            // Up to 70 characters count as one part; beyond that it is Length/68+1, so 71
            // characters give 71/68+1 = 2 and 140 give 140/68+1 = 3.
            if (textBoxX1.Text.Length <= 70)
                labelX2.Text = textBoxX1.Text.Length + "/ 1";
            else
                labelX2.Text = textBoxX1.Text.Length + "/ " + (textBoxX1.Text.Length / 68 + 1);
        }

        /// <summary>The chosen groups' mobiles, empty ones dropped and each number once.</summary>
        List<string> numbers()
        {
            // The third argument is always false; checkBoxX1, checkBoxX2 and checkBoxX3 feed the
            // first, second and fourth.
            List<string> list = ac.retMobile(checkBoxX1.Checked, checkBoxX2.Checked, false, checkBoxX3.Checked);
            if (comboBoxEx1.Text != "")
            {
                // search3 gives one comma-separated string of numbers, or null when nothing is
                // found for the group.
                string group = new phonebook_class().search3(comboBoxEx1.Text);
                if (group != null)
                    list.AddRange(group.Split(','));
            }
            // Trimming happens before Distinct, so "0912" from a group and " 0912" from the phone
            // book count as one number.
            return list.Where(T => !string.IsNullOrEmpty(T)).Select(T => T.Trim()).Distinct().ToList();
        }

        private void buttonX1_Click(object sender, EventArgs e)
        {
            // Whitespace-only text is refused, but the text is sent as typed, not trimmed.
            if (textBoxX1.Text.Trim() == "")
            {
                FarsiMessegeBox.Show("متن پیامک را وارد نمایید", "ارسال", FMessegeBoxButtons.OK, FMessegeBoxIcons.Warning);
                return;
            }
            List<string> list = numbers();
            if (list.Count == 0)
            {
                FarsiMessegeBox.Show("در گروه های انتخاب شده شماره همراهی یافت نشد", "ارسال", FMessegeBoxButtons.OK, FMessegeBoxIcons.Warning);
                return;
            }
            if (FarsiMessegeBox.Show("آیا جهت ارسال تعداد  " + list.Count + " پیامک به مخاطبان مطمئن هستید ؟", "ارسال", FMessegeBoxButtons.YesNo, FMessegeBoxIcons.Warning, FMessegeBoxDefaultButton.Button1) != DialogResult.Yes)
                return;
            int cnt = 0;
            Cursor.Current = Cursors.WaitCursor;
            foreach (string tel in list)
            {
                // Only sends that return true are counted.
                if (ac.SendSms(tel, textBoxX1.Text, "gorup"))
                    cnt++;
            }
            Cursor.Current = Cursors.Default;
            labelX4.Text = "ارسال شده : " + cnt + " از " + list.Count;
            // A run with zero successes is reported as send permission having been withdrawn by
            // the administrator.
            if (cnt > 0)
                FarsiMessegeBox.Show("پیامک برای " + cnt + " شماره ارسال شد", "ارسال", FMessegeBoxButtons.OK, FMessegeBoxIcons.Information);
            else
                FarsiMessegeBox.Show("اجازه ارسال توسط مدیر سلب شده است", "محدودیت دسترسی", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
        }

        private void buttonX2_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
