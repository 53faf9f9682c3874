/*
 * Loading the form, pressing the search button and finishing a delete all go through fill, which
 * rebinds the grid from admin_Class and then relabels its columns and refreshes the count label.
 */
using System;
using System.Windows.Forms;

namespace IxtaTec.Admin
{
    /// <summary>
    /// The sent-SMS history (smsSENDED): every text, or those holding a search word in any column
    /// (admin_Class.Search_SMS_Send_All / Search_SMS_Send), and clearing the whole history
    /// (admin_Class.DeleteAllSMS_Sended).
    /// </summary>
    public partial class SMSDetails : Form
    {
        admin_Class ac = new admin_Class();

        public SMSDetails()
        {
            InitializeComponent();
        }

        private void SMSDetails_Load(object sender, EventArgs e)
        {
            fill();
        }

        void fill()
        {
            // Blank or whitespace-only search text loads every row; any other text is trimmed
            // before it is used as the filter.
            if (textBoxX1.Text.Trim() == "")
                dataGridViewX1.DataSource = ac.Search_SMS_Send_All("");
            else
                dataGridViewX1.DataSource = ac.Search_SMS_Send(textBoxX1.Text.Trim());
            // Columns are set by position, so the returned table must keep at least six columns in
            // this order.
            dataGridViewX1.Columns[0].Visible = false;
            dataGridViewX1.Columns[1].HeaderText = "تاریخ و ساعت";
            dataGridViewX1.Columns[1].Width = 120;
            dataGridViewX1.Columns[2].HeaderText = "نوع";
            dataGridViewX1.Columns[3].HeaderText = "شماره";
            dataGridViewX1.Columns[4].HeaderText = "متن پیامک";
            dataGridViewX1.Columns[5].HeaderText = "کاربر";
            dataGridViewX1.Columns[4].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            // AllowUserToAddRows is false, so the count has no empty new-row placeholder added to
            // it.
            labelX2.Text = "تعداد : " + dataGridViewX1.Rows.Count;
        }

        private void buttonX1_Click(object sender, EventArgs e)
        {
            fill();
        }

        private void buttonX2_Click(object sender, EventArgs e)
        {
            // The history is cleared only on a Yes answer; the refill then keeps the current
            // search text.
            if (FMessegeBox.FarsiMessegeBox.Show("آیا جهت حذف کلیه پیامک های ارسال شده مطمئن هستید ؟", "حذف",
                FMessegeBox.FMessegeBoxButtons.YesNo, FMessegeBox.FMessegeBoxIcons.Question,
                FMessegeBox.FMessegeBoxDefaultButton.Button1) == DialogResult.Yes)
            {
                ac.DeleteAllSMS_Sended();
                fill();
            }
        }
    }
}
