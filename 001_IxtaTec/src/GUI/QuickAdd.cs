/*
 * Registers a property from a short form. On load it fills the property types and states and
 * presets state and city from vc.stat, and the state and city combos then fill the city and area
 * lists below them. The deal-kind combo switches the price boxes between one sale amount and a
 * deposit plus rent. On save it checks the owner name and type, reuses or creates an owner id, and
 * writes the property through a fixed run of MainClass inserts keyed by the new property id. It
 * then logs the save, may send an SMS, and clears the fields for the next property.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using IxtaTec.Class;

namespace IxtaTec.GUI
{
    /// <summary>
    /// Quick property registration (ثبت سریع ملک): the short form of the registration tab
    /// (UserControl2). It saves through the same MainClass calls as UserControl2.buttonX8_Click;
    /// every field it does not show goes in as the registration tab sends it untouched.
    /// </summary>
    public partial class QuickAdd : UserControl
    {
        private MainClass mc = new MainClass();
        /// <summary>
        /// Holds the property types, the preset state and city in stat, and the current user id
        /// used on save.
        /// </summary>
        private Var_Class vc = new Var_Class();
        private phonebook_class pc = new phonebook_class();
        /// <summary>
        /// Used only to send the registration SMS.
        /// </summary>
        private Admin.admin_Class ad = new Admin.admin_Class();

        public QuickAdd()
        {
            InitializeComponent();
        }

        private void QuickAdd_Load(object sender, EventArgs e)
        {
            comboBoxEx1.Items.Clear();
            foreach (string s in vc.Melktype)
            {
                comboBoxEx1.Items.Add(s);
            }
            comboBoxEx2.Items.Clear();
            foreach (string s in mc.RetState())
            {
                comboBoxEx2.Items.Add(s);
            }
            // Each stored value is applied only when it is non-empty, so an empty stat slot leaves
            // that combo blank.
            if (!string.IsNullOrEmpty(vc.stat[0])) comboBoxEx2.Text = vc.stat[0];
            if (!string.IsNullOrEmpty(vc.stat[1])) comboBoxEx3.Text = vc.stat[1];
            // Moving from no selection to index 0 raises comboBoxEx5_SelectedIndexChanged, which
            // sets the price label and enables or clears the second box.
            comboBoxEx5.SelectedIndex = 0;
        }

        private void comboBoxEx2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clearing first keeps cities from the previous state out of the list, but the area
            // list in comboBoxEx4 is not cleared here.
            comboBoxEx3.Items.Clear();
            foreach (string s in mc.RetCity(comboBoxEx2.Text))
            {
                comboBoxEx3.Items.Add(s);
            }
        }

        private void comboBoxEx3_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBoxEx4.Items.Clear();
            foreach (string s in mc.RetArea(comboBoxEx3.Text))
            {
                comboBoxEx4.Items.Add(s);
            }
        }

        private void comboBoxEx5_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A sale has one amount; a rent has the deposit in the first box and the rent in the
            // second.
            bool ejare = comboBoxEx5.Text == "رهن و اجاره";
            labelX9.Text = ejare ? "مبلغ رهن(ت)" : "مبلغ فروش(ت)";
            txtProNet2.Enabled = ejare;
            if (!ejare)
                txtProNet2.Text = "";
        }

        private void buttonX1_Click(object sender, EventArgs e)
        {
            // Refused as the registration tab refuses it: no owner name or no type.
            if (textBoxX1.Text == "" || comboBoxEx1.Text == "")
            {
                FMessegeBox.FarsiMessegeBox.Show("لطفا اطلاعات مالک و نوع ملک را وارد نمایید", "تکمیل اطلاعات", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Error);
                return;
            }
            // An owner already saved with this mobile is used unless the user asks for a new one.
            decimal a = -1;
            if (textBoxX2.Text != "")
            {
                try
                {
                    // A throw from the lookup counts as no match, so the owner is then inserted as
                    // new.
                    a = mc.RetMalekId(textBoxX2.Text);
                }
                catch
                {
                    a = -1;
                }
            }
            // The question is asked only when a match was found, and answering Yes forces a new
            // owner row.
            if (a != -1 && FMessegeBox.FarsiMessegeBox.Show("اطلاعات این مالک قبلا ثبت شده است  -  آیا مایل به ثبت این مالک به عنوان فرد جدید هستید؟", "ثبت مجدد", FMessegeBox.FMessegeBoxButtons.YesNo, FMessegeBox.FMessegeBoxIcons.Question) == DialogResult.Yes)
                a = -1;
            if (a == -1)
            {
                // The id returned here replaces -1 and keys every insert below. The owner is also
                // added to the phone book with the role مالک.
                a = mc.InsertToMalek(textBoxX1.Text, "", textBoxX2.Text, "");
                pc.insert(textBoxX1.Text, "", textBoxX2.Text, "", "", "مالک", "", "");
            }

            // For a rent with 500 and 20 in the two boxes, sale is 0, rahn is 500 and ejare is 20.
            // A sale of 900 gives 900, 0 and 0.
            bool forush = comboBoxEx5.Text != "رهن و اجاره";
            string sale = forush ? txtProNet1.TextValue.ToString() : "0";
            string rahn = forush ? "0" : txtProNet1.TextValue.ToString();
            string ejare = forush ? "0" : txtProNet2.TextValue.ToString();

            // The returned idmelk keys the four inserts that follow, so this call must come before
            // them.
            decimal idmelk = mc.InsertToMainmelkManual(a.ToString(), comboBoxEx1.Text, numericUpDown1.Value.ToString(), "متر", "0", "0",
                comboBoxEx2.Text, comboBoxEx3.Text, comboBoxEx4.Text, "", "A", vc.Utt._UserID, "True", "False", "False", "همه کاربران",
                "3-معمولی", "0", "0", numericUpDown2.Value.ToString(), "مسکونی");
            mc.InsertToMelkfor(idmelk, a, sale, "0", "0", "6", "", "", "0", "زیربنا", "", rahn, ejare, "0", "0", "", "False", "3", "0",
                "0", "0", "", "False", "", "False", "0", "0", "", "0", "", "");
            mc.InsertMelkMoshakhasat(idmelk, a, "", "0", "0", "0", "0", "", "", "", "", "0", "", "", "", "", "",
                "False", "False", "False", "False", "False", "False", "", "", "", "0", "0", "", "", "False", "", "");
            mc.InsertToTabaghat(idmelk, a, new List<Tabaghat_TBL>());
            mc.AddLog("ثبت ملک با نام " + textBoxX1.Text + "و کد " + idmelk);
            mc.InserToMultimedia(idmelk, a, "", "");
            // Only an eleven-character mobile gets the SMS. Other lengths, including an empty box,
            // skip it.
            if (textBoxX2.Text.Length == 11)
            {
                ad.SendSms(textBoxX2.Text, ad.retAmlakName(textBoxX1.Text, "melk"), "sabt");
            }
            FMessegeBox.FarsiMessegeBox.Show("اطلاعات این ملک با کد  " + idmelk.ToString() + "  با موفقیت ثبت شد", "ثبت", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Done);

            // Ready for the next property; the type and the place stay.
            numericUpDown1.Value = 0;
            numericUpDown2.Value = 0;
            txtProNet1.Text = "";
            txtProNet2.Text = "";
            textBoxX1.Text = "";
            textBoxX2.Text = "";
        }
    }
}
