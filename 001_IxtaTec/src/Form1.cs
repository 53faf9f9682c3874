/*
 * Manages users through a single grid and form. fillGrid binds the list from User_Class and keeps
 * only four columns. Clicking a row loads that user into the text boxes and twelve check boxes and
 * stores its user name in olduser. The insert, edit and activate buttons validate input, write
 * through User_Class, then call fillGrid again. olduser is shared state: edit and toggle refuse to
 * run until a row has been clicked or a user inserted, and edit compares it with the typed name to
 * decide whether to rename.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using FMessegeBox;
using IxtaTec.Class;

namespace IxtaTec
{
    /// <summary>
    /// مدیریت کاربران: ثبت، ویرایش (با تغییر نام کاربری) و فعال / غیر فعال کردن کاربران
    /// </summary>
    public partial class Form1 : Form
    {
        /// <summary>
        /// One User_Class instance serves every read and write on this form.
        /// </summary>
        User_Class us = new User_Class();
        /// <summary>
        /// نام کاربری سطر انتخاب شده در جدول
        /// </summary>
        string olduser = null;

        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            fillGrid();
        }

        void fillGrid()
        {
            // Rebinding creates a column for every property again, so the filter loop below must
            // run after every rebind.
            dataGridViewX1.DataSource = us.RetUsers();
            // فقط نام کاربری، نام، موبایل و وضعیت فعال بودن نمایش داده می شود
            string[] show = { "_UserID", "name", "mobile", "op1" };
            // head[i] is the header for show[i], so both arrays must keep the same length and
            // order.
            string[] head = { "نام کاربری", "نام", "موبایل", "فعال" };
            // Columns are copied to a list first, because removing from the live collection while
            // enumerating it would throw.
            foreach (DataGridViewColumn col in dataGridViewX1.Columns.Cast<DataGridViewColumn>().ToList())
            {
                // For example, "mobile" has index 2 and gets the header "موبایل". A property not
                // in show gives -1, and its column is removed.
                int i = Array.IndexOf(show, col.DataPropertyName);
                if (i < 0)
                    dataGridViewX1.Columns.Remove(col);
                else
                    col.HeaderText = head[i];
            }
        }

        private void dataGridViewX1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dataGridViewX1.CurrentRow == null)
                return;
            // The user is looked up by the _UserID cell, which works only because fillGrid keeps
            // that column.
            Users_TBL u = us.RetUserTBl(dataGridViewX1.CurrentRow.Cells["_UserID"].Value.ToString());
            olduser = u._UserID;
            textBoxX1.Text = u._UserID;
            textBoxX2.Text = u.Password;
            textBoxX3.Text = u.name;
            // Appending "" turns a null tel into an empty string before Trim.
            textBoxX4.Text = (u.tel + "").Trim();
            textBoxX5.Text = u.mobile;
            // The flags are nullable, so comparing with true shows a null flag as unchecked.
            checkBoxX1.Checked = u.sabtmelk == true;
            checkBoxX2.Checked = u.sabtmoteghazi == true;
            checkBoxX3.Checked = u.UpdateInfo == true;
            checkBoxX4.Checked = u.op1 == true;
            checkBoxX5.Checked = u.jostejuyemelk == true;
            checkBoxX6.Checked = u.jostejuyemoteghazi == true;
            checkBoxX7.Checked = u.sendtoSite == true;
            checkBoxX8.Checked = u.op2 == true;
            checkBoxX9.Checked = u.SmSPanel == true;
            checkBoxX10.Checked = u.ersalePayam == true;
            checkBoxX11.Checked = u.khandanepayam == true;
            checkBoxX12.Checked = u.passwordChange == true;
        }

        bool check()
        {
            // The user name is trimmed but the password is not, so a password of only spaces
            // passes.
            if (textBoxX1.Text.Trim() == "" || textBoxX2.Text == "")
            {
                FarsiMessegeBox.Show("نام کاربری و رمز عبور را وارد کنید", "مدیریت کاربران", FMessegeBoxButtons.OK, FMessegeBoxIcons.Warning);
                return false;
            }
            return true;
        }

        /// <summary>
        /// ثبت کاربر جدید؛ نام کاربری تکراری پذیرفته نمی شود
        /// </summary>
        private void buttonX1_Click(object sender, EventArgs e)
        {
            if (!check())
                return;
            string user = textBoxX1.Text.Trim();
            // InserUser runs only when GetrepeatUsername returns true. Any insert result other
            // than the string "True" also shows the duplicate-name message.
            if (!us.GetrepeatUsername(user) ||
                us.InserUser(user, textBoxX2.Text, textBoxX3.Text, textBoxX4.Text, textBoxX5.Text,
                checkBoxX1.Checked, checkBoxX2.Checked, checkBoxX3.Checked, checkBoxX4.Checked, checkBoxX5.Checked, checkBoxX6.Checked,
                checkBoxX7.Checked, checkBoxX8.Checked, checkBoxX9.Checked, checkBoxX10.Checked, checkBoxX11.Checked, checkBoxX12.Checked) != "True")
            {
                FarsiMessegeBox.Show("این نام کاربری قبلا ثبت شده است", "مدیریت کاربران", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
                return;
            }
            // Points olduser at the new user, so edit and toggle can target it without a grid
            // click.
            olduser = user;
            fillGrid();
            FarsiMessegeBox.Show("کاربر ثبت شد", "مدیریت کاربران", FMessegeBoxButtons.OK, FMessegeBoxIcons.Information);
        }

        /// <summary>
        /// ویرایش کاربر انتخاب شده؛ اگر نام کاربری عوض شده باشد با changeUserID در همه جدولها عوض می شود
        /// </summary>
        private void buttonX2_Click(object sender, EventArgs e)
        {
            if (olduser == null)
            {
                FarsiMessegeBox.Show("ابتدا کاربر را از جدول انتخاب کنید", "مدیریت کاربران", FMessegeBoxButtons.OK, FMessegeBoxIcons.Warning);
                return;
            }
            if (!check())
                return;
            string user = textBoxX1.Text.Trim();
            // The rename path runs only when the trimmed name differs from the selected one.
            if (user != olduser)
            {
                if (olduser == "مدیر املاک")
                {
                    FarsiMessegeBox.Show("نام کاربری مدیر املاک قابل تغییر نیست", "مدیریت کاربران", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
                    return;
                }
                if (!us.GetrepeatUsername(user))
                {
                    FarsiMessegeBox.Show("این نام کاربری قبلا ثبت شده است", "مدیریت کاربران", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
                    return;
                }
                // The rename must happen before EditUser, which is keyed by the new name. olduser
                // is then updated so later edits find the row.
                us.changeUserID(olduser, user);
                olduser = user;
            }
            us.EditUser(user, textBoxX2.Text, textBoxX3.Text, textBoxX4.Text, textBoxX5.Text,
                checkBoxX1.Checked, checkBoxX2.Checked, checkBoxX3.Checked, checkBoxX4.Checked, checkBoxX5.Checked, checkBoxX6.Checked,
                checkBoxX7.Checked, checkBoxX8.Checked, checkBoxX9.Checked, checkBoxX10.Checked, checkBoxX11.Checked, checkBoxX12.Checked);
            fillGrid();
            FarsiMessegeBox.Show("اطلاعات کاربر ویرایش شد", "مدیریت کاربران", FMessegeBoxButtons.OK, FMessegeBoxIcons.Information);
        }

        /// <summary>
        /// فعال یا غیر فعال کردن کاربر انتخاب شده
        /// </summary>
        private void buttonX3_Click(object sender, EventArgs e)
        {
            if (olduser == null || olduser == "مدیر املاک")
            {
                FarsiMessegeBox.Show("یک کاربر غیر از مدیر املاک را از جدول انتخاب کنید", "مدیریت کاربران", FMessegeBoxButtons.OK, FMessegeBoxIcons.Warning);
                return;
            }
            // A null or false op1 becomes true, and true becomes false.
            bool active = us.RetUserTBl(olduser).op1 != true;
            us.activeUser(olduser, active);
            // The form fields are not reloaded, so check box 4 is set by hand to match the new
            // state.
            checkBoxX4.Checked = active;
            fillGrid();
        }
    }
}
