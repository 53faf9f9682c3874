/*
 * Fills cascading province, city and area lists from MainClass, packs the chosen criteria into
 * vc.searchItem, then opens ShowMoteghazi as a modal dialog. Choosing a province refills the
 * cities, and choosing a city refills the areas, so the lists depend on selection order.
 */
using System;
using System.Windows.Forms;
using IxtaTec.Class;

namespace IxtaTec.GUI
{
    /// <summary>
    /// The applicant search tab (جستجوی متقاضی, F4): wanted type, place, deal and amounts, name and
    /// mobile. The search opens ShowMoteghazi in mode "3": slots 0-13 as mode "2" (the match from
    /// a listing), 16 the name, 17 the mobile.
    /// </summary>
    public partial class SearchMoteghazi : UserControl
    {
        private MainClass mc = new MainClass();
        private Var_Class vc = new Var_Class();

        public SearchMoteghazi()
        {
            InitializeComponent();
        }

        private void SearchMoteghazi_Load(object sender, EventArgs e)
        {
            comboBoxEx1.Items.Clear();
            comboBoxEx1.Items.Add("همه موارد");
            foreach (string s in vc.Melktype)
            {
                comboBoxEx1.Items.Add(s);
            }
            comboBoxEx1.Text = "همه موارد";
            comboBoxEx2.Items.Clear();
            foreach (string s in mc.RetState())
            {
                comboBoxEx2.Items.Add(s);
            }
            // The province is set before the city, so that when stat[0] matches a listed province
            // the city list is already refilled for stat[1] to match.
            if (!string.IsNullOrEmpty(vc.stat[0])) comboBoxEx2.Text = vc.stat[0];
            if (!string.IsNullOrEmpty(vc.stat[1])) comboBoxEx3.Text = vc.stat[1];
        }

        private void comboBoxEx2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clearing first keeps cities from earlier provinces from piling up in the list.
            comboBoxEx3.Items.Clear();
            foreach (string s in mc.RetCity(comboBoxEx2.Text))
            {
                comboBoxEx3.Items.Add(s);
            }
        }

        private void comboBoxEx3_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBoxEx4.Items.Clear();
            // The area list always starts with the catch-all entry and falls back to it, so a new
            // city never keeps an area from the previous one.
            comboBoxEx4.Items.Add("همه موارد");
            foreach (string s in mc.RetArea(comboBoxEx3.Text))
            {
                comboBoxEx4.Items.Add(s);
            }
            comboBoxEx4.Text = "همه موارد";
        }

        /// <summary>
        /// An amount box: its number, or "" when nothing is typed (no bound).
        /// </summary>
        static string Amount(TextBoxtest.TxtProNet t)
        {
            // A blank box gives "" (no bound), while typed text gives its numeric TextValue.
            return t.Text.Trim() == "" ? "" : t.TextValue.ToString();
        }

        /// <summary>
        /// Puts the criteria in vc.searchItem for ShowMoteghazi.
        /// </summary>
        private void fillSearchItem()
        {
            // Every one of the 30 slots is reset first, so slots left unset here, such as 14 and
            // 18 onward, carry no values from an earlier search.
            for (int i = 0; i < 30; i++)
            {
                vc.searchItem[i] = "";
            }
            vc.searchItem[0] = comboBoxEx1.Text;
            vc.searchItem[1] = comboBoxEx2.Text;
            vc.searchItem[2] = comboBoxEx3.Text;
            vc.searchItem[3] = comboBoxEx4.Text;
            // An empty deal type widens to the catch-all entry instead of matching nothing.
            vc.searchItem[4] = comboBoxEx5.Text == "" ? "همه موارد" : comboBoxEx5.Text;
            vc.searchItem[5] = Amount(txtProNet1);
            vc.searchItem[6] = Amount(txtProNet2);
            vc.searchItem[7] = Amount(txtProNet3);
            vc.searchItem[8] = Amount(txtProNet4);
            vc.searchItem[9] = Amount(txtProNet5);
            vc.searchItem[10] = Amount(txtProNet6);
            vc.searchItem[11] = "همه فایلهای اشتراکی";
            vc.searchItem[12] = checkBoxX1.Checked ? "True" : "False";
            vc.searchItem[13] = vc.Utt._UserID;
            vc.searchItem[15] = "3";
            vc.searchItem[16] = textBoxX1.Text.Trim();
            vc.searchItem[17] = textBoxX2.Text.Trim();
            // Mirrors slot 12 as a bool.
            vc.VIsbaygani = checkBoxX1.Checked;
        }

        private void buttonX1_Click(object sender, EventArgs e)
        {
            fillSearchItem();
            ShowMoteghazi f = new ShowMoteghazi();
            // Blocks until the results dialog closes.
            f.ShowDialog();
        }
    }
}
