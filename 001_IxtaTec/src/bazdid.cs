using System;
using System.Linq;
using System.Windows.Forms;
using FMessegeBox;
using IxtaTec.Class;

namespace IxtaTec
{
    /// <summary>
    /// بازدید ها: visits of applicants to listings, in table Bazdid. Opened from SearchFRM's menu
    /// "درج متقاضی بازدید از این ملک" with the listing in vc.Bzprm it shows and adds that listing's
    /// visits; opened from the ribbon (vc.Bzprm empty) it shows every visit and the listing code is
    /// typed. malekcode holds the applicant's code (Costomer_TBL) and des2 his name; des is the
    /// description. vc.Bzprm is cleared on closing, so the ribbon opens the full list.
    /// </summary>
    public partial class bazdid : Form
    {
        DataClasses1DataContext bank = new DataClasses1DataContext();
        Var_Class vc = new Var_Class();
        /// <summary>The listing whose visits are shown; null for all visits.</summary>
        decimal? melkid;

        public bazdid()
        {
            InitializeComponent();
        }

        private void bazdid_Load(object sender, EventArgs e)
        {
            decimal code;
            if (!string.IsNullOrEmpty(vc.Bzprm) && decimal.TryParse(vc.Bzprm, out code))
            {
                melkid = code;
                textBoxX1.Text = code.ToString();
                textBoxX1.ReadOnly = true;
                labelX6.Text = "بازدید های ملک با کد " + code.ToString();
            }
            else
                labelX6.Text = "همه بازدید ها";
            foreach (var c in from T in bank.Costomer_TBLs where T.bygani != "True" orderby T.name select new { T._code, T.name })
                comboBoxEx1.Items.Add(c._code.ToString() + "-" + c.name);
            newRow();
            fillGrid();
        }

        private void newRow()
        {
            textBoxX2.Text = vc.Shamsi_Date();
            comboBoxEx1.Text = textBoxX3.Text = textBoxX4.Text = "";
            if (melkid == null)
                textBoxX1.Text = "";
        }

        private void fillGrid()
        {
            var q = from T in bank.Bazdids select T;
            if (melkid != null)
                q = q.Where(T => T.melkCode == melkid);
            dataGridViewX1.DataSource = (from T in q
                                         orderby T.id
                                         select new { T.id, T.melkCode, T.des2, T.date, T.des, T.result }).ToList();
            string[] h = { "کد", "کد ملک", "متقاضی", "تاریخ", "توضیحات", "نتیجه" };
            for (int i = 0; i < h.Length && i < dataGridViewX1.Columns.Count; i++)
                dataGridViewX1.Columns[i].HeaderText = h[i];
        }

        private void buttonX1_Click(object sender, EventArgs e)
        {
            decimal code;
            if (!decimal.TryParse(textBoxX1.Text.Trim(), out code) || !bank.MainMelk_TBLs.Any(T => T._MelkID == code))
            {
                FarsiMessegeBox.Show("کد ملک معتبر نیست", "بازدید", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
                return;
            }
            if (comboBoxEx1.Text.Trim() == "")
            {
                FarsiMessegeBox.Show("متقاضی را انتخاب کنید", "بازدید", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
                return;
            }
            Bazdid b = new Bazdid();
            b.melkCode = code;
            // An applicant picked from the list is "code-name"; a typed name is kept without a code.
            string name = comboBoxEx1.Text.Trim();
            if (comboBoxEx1.Items.Contains(name))
            {
                b.malekcode = decimal.Parse(name.Split('-')[0]);
                name = name.Substring(name.IndexOf('-') + 1);
            }
            b.des2 = name;
            b.date = textBoxX2.Text.Trim();
            b.des = textBoxX3.Text;
            b.result = textBoxX4.Text;
            bank.Bazdids.InsertOnSubmit(b);
            bank.SubmitChanges();
            FarsiMessegeBox.Show("بازدید با موفقیت ثبت شد", "بازدید", FMessegeBoxButtons.OK, FMessegeBoxIcons.Information);
            newRow();
            fillGrid();
        }

        private void buttonX2_Click(object sender, EventArgs e)
        {
            if (dataGridViewX1.CurrentRow == null)
            {
                FarsiMessegeBox.Show("ردیفی انتخاب نشده است", "حذف", FMessegeBoxButtons.OK, FMessegeBoxIcons.Warning);
                return;
            }
            if (FarsiMessegeBox.Show("آیا این بازدید حذف شود ؟", "حذف", FMessegeBoxButtons.YesNo, FMessegeBoxIcons.Question) != DialogResult.Yes)
                return;
            long id = long.Parse(dataGridViewX1.CurrentRow.Cells[0].Value.ToString());
            bank.Bazdids.DeleteAllOnSubmit(from T in bank.Bazdids where T.id == id select T);
            bank.SubmitChanges();
            fillGrid();
        }

        private void bazdid_FormClosing(object sender, FormClosingEventArgs e)
        {
            vc.Bzprm = null;
        }
    }
}
