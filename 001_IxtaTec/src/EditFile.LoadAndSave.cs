/*
 * Loads one property record, keyed by vc.EditCode, into the edit form and writes the edited values
 * back through the mc.Edit* methods. EditFile_Load reads the main row, its owner row, its price
 * row and its details row, each with Single(). It also binds the floor rows to the grid and fills
 * two media lists. The load leaves pp and tabaghat set, and buttonX8_Click sends them back. Yes/no
 * fields are stored either as "True"/"False" strings or as nullable bools; the save sends all of
 * them as strings. The Emkanat field is a dash-separated list that emkanatTools maps onto
 * checkboxes by their text.
 */
using System;
using System.Linq;
using System.Data.Linq;
using System.Data;
using System.Windows.Forms;
using DevComponents.Editors;
using System.Data.Linq.SqlClient;
using FMessegeBox;
using DevComponents.DotNetBar.Controls;
using System.Net.NetworkInformation;
using IxtaTec.Class;

namespace IxtaTec
{
    public partial class EditFile : Form
    {
        private void EditFile_Load(object sender, EventArgs e)
        {
            // Only the user list is cleared before it is refilled; comboBoxEx2 gets the
            // vc.Melktype entries added to whatever items it already holds.
            comboBoxEx27.Items.Clear();

            var X = new Class.User_Class();
            foreach (var D in X.RetUserId())
            {
                comboBoxEx27.Items.Add(D);
            }

            foreach (var A in vc.Melktype)
            {
                comboBoxEx2.Items.Add(A);
            }
            fillitems();
            // When sending to the site is turned off, the checkbox is cleared and locked, and the
            // load at the GoInternet line keeps it unchecked whatever the record says.
            if (vc.Utt.sendtoSite == false)
            {
                checkBoxX51.Checked = false;
                checkBoxX51.Enabled = false;
            }

            comboBoxEx3.Items.Clear();
            foreach (var A in mc.RetState())
            {
                comboBoxEx3.Items.Add(A);
            }

            // Single() needs exactly one matching row; if there is none or more than one, it
            // throws and the rest of the load does not run.
            var q = bank.MainMelk_TBLs.Where(T => T._MelkID == vc.EditCode).Single();

            #region "TabOmoomi"
            comboBoxEx2.Text = q.MelkType;
            // A null Masahat or TabagheCNT shows as 0; these are nullable columns, while the floor
            // counts below are strings that are parsed.
            numericUpDown1.Value = q.Masahat ?? 0;
            comboBoxEx1.Text = q.Option1;
            numericUpDown2.Value = (decimal)q.Zirbana;
            numericUpDown3.Value = q.TabagheCNT ?? 0;
            // These string columns map null to 0; any other value goes through int.Parse.
            numericUpDown16.Value = (q.Tedad_KOL_Tabaghat !=null )? int.Parse(q.Tedad_KOL_Tabaghat):0;
            numericUpDown15.Value = (q.Tabaghe_darVahed !=null )? int.Parse (q.Tabaghe_darVahed):0;
            // Null or an empty string maps to 0 here.
            numericUpDown19.Value = !string.IsNullOrEmpty(q.tedadkhab) ? int.Parse(q.tedadkhab) : 0;

            comboBoxEx3.Text = q.Ostan;
            labelX81.Text = q._MelkID.ToString();
            comboBoxEx4.Text = q.City;
            comboBoxEx27.Text = q.UserID;
            comboBoxEx5.Text = q.Mahdude;
            textBoxX5.Text = q.Address;
            // The stored value counts only when it is exactly the string "True". The box also
            // stays unchecked whenever sendtoSite is false, matching the lock applied earlier.
            checkBoxX51.Checked = q.GoInternet == "True" && vc.Utt.sendtoSite != false ? true : false;
            comboBoxEx25.Text = q.ViewFor;
            comboBoxEx26.Text = q.Ahamiat;
            karbari.Text  = q.Des1;

            // The owner id is kept in pp because the save passes it to mc.EditToMalek to update
            // this same owner row.
            pp = q._MalekID.Value;
            var c = bank.Malek_TBLs.Where(T => T._MalekID == q._MalekID).Single();
            textBoxX1.Text = c.name;
            textBoxX2.Text = c.phone;
            textBoxX3.Text = c.mobile;
            textBoxX4.Text = c.address;
            #endregion
            #region "TabGhimat"
            var d = bank.MelkFors.Where(T => T._MelkID == vc.EditCode).Single();
            txtProNet1.Text = d.MablaghForush.ToString();
            txtProNet6.Text = d.MablaghVam.ToString();
            txtProNet7.Text = d.MablaghGhest.ToString();
            // A null Dang makes .Value throw; the empty catch then leaves numericUpDown4 at its
            // previous value and loading goes on.
            try
            {
                numericUpDown4.Value = d.Dang.Value;
            }
            catch { }
            comboBoxEx6.Text = d.TypeSanad;
            comboBoxEx8.Text = d.GheymatWith;
            labelX70.Text = d.GheymatMetr.ToString();
            comboBoxEx7.Text = d.Tarakom;
            numericUpDown5.Value = d.Hashiye.Value;
            txtProNet2.Text = d.Mablaghrahn.ToString();
            txtProNet8.Text = d.Mablaghejare.ToString();
            txtProNet9.Text = d.Mablaghrahn2.ToString();
            txtProNet10.Text = d.Mablaghejare2.ToString();
            checkBoxComboBox1.Text = d.ArjahiateEjare;
            numericUpDown6.Value = d.GhabelTabdil.Value;
            // SokunateMalek is a string compared with "True", whereas Moshrekat is a nullable
            // bool, where null leaves the box unchecked.
            checkBoxX1.Checked = d.SokunateMalek == "True" ? true : false;
            textBoxX11.Text = d.MoavezeBa;
            checkBoxX3.Checked = d.Moshrekat == true ? true : false;
            txtProNet3.Text = d.mablaghPishforush.ToString();
            txtProNet4.Text = d.Pishpardakht.ToString();
            txtProNet5.Text = d.Tahvildate;
            // An empty or null percentage shows as 0; for example, "25" sets 25.
            numericUpDown20.Value = d.darsadmosharekat != null && d.darsadmosharekat != "" ? int.Parse(d.darsadmosharekat) : 0;
            txtProNet11.Text = d.gheymatmelk.ToString();
            textBoxX14.Text = d.tozihatmalek;
            textBoxX16.Text = d.tozihatsazande;

            txtProNet12.Text = d.tavanmali.ToString();
            textBoxX15.Text = d.savabeghsakht;
            #endregion TABQEYMAT
            #region "Tabmoshakhasat"
            // The details row is fetched by the same key, again with Single().
            var q2 = bank.MelkMoshakhasat_TBLs.Where(T => T._MelkID == vc.EditCode).Single();
            comboBoxEx9.Text = q2.VaziatBana;
            // Unlike the floor counts above, these optional strings are parsed only when they are
            // non-empty; otherwise the control keeps the value it already had instead of being
            // reset to 0.
            if (!string.IsNullOrEmpty(q2.Bar_Metr))
                numericUpDown17.Value = int.Parse(q2.Bar_Metr);
            if (!string.IsNullOrEmpty(q2.Arz_Metr))
                numericUpDown18.Value = int.Parse(q2.Arz_Metr);
            // numericUpDown7 shows SenBana when it is set, and save sends numericUpDown7 as the
            // building value.
            if (q2.SenBana.HasValue)
                numericUpDown7.Value = q2.SenBana.Value;
            if (!string.IsNullOrEmpty(q2.TedadKolVahed))
                numericUpDown8.Value = int.Parse(q2.TedadKolVahed);
            if (!string.IsNullOrEmpty(q2.TedadVagozari))
                numericUpDown9.Value = int.Parse(q2.TedadVagozari);
            if (!string.IsNullOrEmpty(q2.MetrajTejary))
                numericUpDown10.Value = int.Parse(q2.MetrajTejary);
            if (!string.IsNullOrEmpty(q2.ErtefaeSaghf))
                numericUpDown11.Value = int.Parse(q2.ErtefaeSaghf);
            comboBoxEx10.Text = q2.Jahat;
            comboBoxEx11.Text = q2.Nama;
            comboBoxEx12.Text = q2.KafPush;
            comboBoxEx13.Text = q2.ServisKichen;
            #region emkane
            comboBoxEx14.Text = q2.Ab;
            comboBoxEx15.Text = q2.Bargh;
            comboBoxEx16.Text = q2.Gas;
            comboBoxEx17.Text = q2.TelePhone;
            comboBoxEx18.Text = q2.Divare;
            checkBoxX4.Checked = q2.Bonbast == true ? true : false;
            checkBoxX5.Checked = q2.DarbMashinRo == true ? true : false;
            checkBoxX6.Checked = q2.BarghSefaz == true ? true : false;
            checkBoxX7.Checked = q2.Parking == true ? true : false;
            checkBoxX8.Checked = q2.VorudiMostaghrl == true ? true : false;
            checkBoxX9.Checked = q2.Hayat == true ? true : false;
            #endregion
            // The box is checked whenever Des3 differs from the empty string. The same Des3,
            // parsed as a decimal, fills numericUpDown23, and the save writes numericUpDown23 back
            // only while this box is checked, sending "" otherwise.
            checkBoxX59.Checked = q2.Des3 != "" ? true : false;
            numericUpDown5.Value = (decimal)d.Hashiye.Value;
            try
            {
                if (q2.Des3 != "")
                    numericUpDown23.Value = decimal.Parse(q2.Des3.ToString());
            }
            catch { }
            try
            {
                // Des1 is a text flag: only the exact string "True" checks checkBox1.
                checkBox1.Checked = q2.Des1 == "True" ? true : false;
            }
            catch { }
            try
            {
                textBoxX17.Text = q2.Des2;
            }
            catch { }
            textBoxX7.Text = q2.Karbari;
            // The storage and parking counts load only when their checkboxes were set from the
            // record. The save mirrors this: numericUpDown21 is sent only when checkBoxX6 is
            // checked and its value is not 0, and numericUpDown22 only when checkBoxX7 is checked.
            if (checkBoxX6.Checked)
            {
                if (!string.IsNullOrEmpty(q2.anbar_m))
                    numericUpDown21.Value = int.Parse(q2.anbar_m);
            }
            if (checkBoxX7.Checked)
            {
                if (!string.IsNullOrEmpty(q2.parking_t))
                    numericUpDown22.Value = int.Parse(q2.parking_t);
            }

            textBoxX12.Text = q2.Tozihat;
            #endregion
            var TempStr = new string[40];

            // Emkanat is split on '-'; for example, "A-B" gives {"A","B"}, and every feature
            // checkbox whose Text equals either part gets checked. An empty or null value leaves
            // all of them untouched.
            if (!string.IsNullOrEmpty(q2.Emkanat))
            {
                TempStr = q2.Emkanat.Split('-');
                emkanatTools(TempStr);
            }

            try
            {
                // The query compares against EditCode converted to decimal. The resulting list is
                // both the grid's DataSource and the list passed to mc.EditToTabaghat on save, so
                // edits made to rows in the grid travel with it.
                tabaghat = (from T in bank.Tabaghat_TBLs
                            where T._MelkID == Convert.ToDecimal(vc.EditCode)
                            select T).ToList();
                dataGridViewX1.DataSource = tabaghat;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            try
            {
                numericUpDown6.Value = d.GhabelTabdil.Value;
                // Element 0 of the returned array is a comma-separated list for listViewEx1, and
                // element 1 is one for listView1. Empty pieces are skipped, so "a,,b," adds only a
                // and b. Any exception, such as a missing second element, is swallowed and leaves
                // the lists partly filled.
                TempStr = sc.RetMultiMedia(vc.EditCode);
                var TempStr2 = new string[20];
                TempStr2 = TempStr[0].Split(',');
                foreach (var item in TempStr2)
                {
                    if (item == "")
                        continue;
                    listViewEx1.Items.Add(item);
                }
                TempStr2 = TempStr[1].Split(',');
                foreach (var item in TempStr2)
                {
                    if (item == "")
                        continue;
                    listView1.Items.Add(item);
                }
            }
            catch { }
            // labelX36 gets the per-metre price in the same form as labelX70 above.
            labelX36.Text = d.GheymatMetr.ToString();
            comboBoxEx8.Text = d.GheymatWith;
            bo = false;
            tabControl1.SelectedTabIndex = 1;
            tabControl1.SelectedTabIndex = 0;
            tabControl2.SelectedTabIndex = 1;
            tabControl2.SelectedTabIndex = 0;
        }
        #region BtnClick
        /// <summary>
        /// Saving writes the owner, main record, price, details, floors and media in that order.
        /// The main-record call returns MainMelkId, which keys the price, details and media calls,
        /// while the floors are keyed by EditCode.
        /// </summary>
        private void buttonX8_Click(object sender, EventArgs e)
        {
            // The owner name and the property type are the only required fields; without them
            // nothing is written, a notice is shown and the form stays open.
            if (textBoxX1.Text != "" && comboBoxEx2.Text != "")
            {

                // pp comes from the load, and the returned MalekId is reused for the floors and
                // the media.
                decimal MalekId = mc.EditToMalek(pp, textBoxX1.Text, textBoxX2.Text,
                    textBoxX3.Text, textBoxX4.Text);
                // The boolean field is sent as "True" or "False", the same spelling the load
                // compares against. The literals "E", "False" and "False" are passed as fixed
                // values.
                decimal MainMelkId = mc.EditToMainmelk(vc.EditCode.ToString(),
                    comboBoxEx2.Text, numericUpDown1.Value.ToString(),
                    comboBoxEx1.Text, numericUpDown2.Value.ToString(),
                    numericUpDown3.Value.ToString(), comboBoxEx3.Text,
                    comboBoxEx4.Text, comboBoxEx5.Text,
                    textBoxX5.Text, "E",
                    comboBoxEx27.Text, checkBoxX51.Checked ? "True" : "False",
                    "False", "False", comboBoxEx25.Text,
                    comboBoxEx26.Text, numericUpDown16.Value.ToString(), numericUpDown15.Value.ToString(),
                    numericUpDown19.Value.ToString(),karbari.Text);

                // When the sale price is not zero, the last three characters of labelX70 are
                // replaced with "000" before it is sent. For example, "1234567" becomes "1234000".
                // A text shorter than three characters makes Substring throw, and the catch leaves
                // the label unchanged.
                try
                {
                    if (txtProNet1.TextValue != 0)
                        labelX70.Text = labelX70.Text.Substring(0, labelX70.Text.Length - 3) + "000";
                }
                catch { }
                // The MoavezeBa flag is derived rather than read from a control: it is "True"
                // whenever textBoxX11 has any text, and that text is sent as well.
                mc.EditToMelkfor(MainMelkId, txtProNet1.TextValue.ToString(), txtProNet6.TextValue.ToString(),
                    txtProNet7.TextValue.ToString(), numericUpDown4.Value.ToString(), comboBoxEx6.Text,
                    comboBoxEx7.Text, numericUpDown5.Value.ToString(), comboBoxEx8.Text,
                    labelX70.TextValue.ToString(), txtProNet2.TextValue.ToString(), txtProNet8.TextValue.ToString(),
                    txtProNet9.TextValue.ToString(), txtProNet10.TextValue.ToString(), checkBoxComboBox1.Text,
                    checkBoxX1.Checked ? "True" : "False", numericUpDown6.Value.ToString(),
                    labelX32.Text, txtProNet3.TextValue.ToString(), txtProNet4.TextValue.ToString(),
                    txtProNet5.Text, textBoxX11.Text != "" ? "True" : "False", textBoxX11.Text,
                    checkBoxX3.Checked ? "True" : "False", numericUpDown20.Value.ToString(), txtProNet11.TextValue.ToString(),
                    textBoxX14.Text, txtProNet12.TextValue.ToString(), textBoxX15.Text,textBoxX16.Text);

                // The feature list is sent as the result of the parameterless emkanatTools
                // overload. The storage value uses a nested conditional: if checkBoxX6 is
                // unchecked, or numericUpDown21 is 0, an empty string is sent.
                mc.EditMelkMoshakhasat(MainMelkId, comboBoxEx9.Text, numericUpDown7.Value.ToString(),
                numericUpDown8.Value.ToString(), numericUpDown9.Value.ToString(), numericUpDown10.Value.ToString(),
                comboBoxEx10.Text, comboBoxEx11.Text, comboBoxEx12.Text, comboBoxEx13.Text,
                numericUpDown11.Value.ToString(), comboBoxEx14.Text, comboBoxEx15.Text,
                comboBoxEx16.Text, comboBoxEx17.Text, comboBoxEx18.Text,
                checkBoxX4.Checked ? "True" : "False", checkBoxX5.Checked ? "True" : "False",
                checkBoxX6.Checked ? "True" : "False", checkBoxX7.Checked ? "True" : "False", checkBoxX8.Checked ? "True" : "False",
                 checkBoxX9.Checked ? "True" : "False", textBoxX12.Text, emkanatTools(), textBoxX7.Text,
             numericUpDown17.Value.ToString(), numericUpDown18.Value.ToString(), 
             checkBoxX6.Checked ? numericUpDown21.Value != 0 ? numericUpDown21.Value.ToString() : "" : ""
            , checkBoxX7.Checked ? numericUpDown22.Value.ToString() : ""
            , checkBox1.Checked ? "True" : "False", textBoxX17.Text, checkBoxX59.Checked ? numericUpDown23.Value.ToString() : "");



                mc.EditToTabaghat(vc.EditCode, MalekId, tabaghat);

                // fillspsf must run before EditToMultimedia, because that call reads sP and sF.
                fillspsf();

                mc.EditToMultimedia(MainMelkId, MalekId, sP, sF);
                // The success message and the log entry, tagged with MainMelkId, come only after
                // every write call has returned. The form then closes.
                FarsiMessegeBox.Show("اطلاعات شما با موفقیت ویرایش شد", "ویرایش", FMessegeBoxButtons.OK, FMessegeBoxIcons.Success);
                mc.AddLog("ویرایش فایل ملکی به کد     " + MainMelkId);

                this.Close();
            }
            else
            {
                FarsiMessegeBox.Show("لطفا اطلاعات مالک و نوع ملک را وارد نمایید", "تکمیل اطلاعات", FMessegeBoxButtons.OK, FMessegeBoxIcons.Information);
            }

        }
        #endregion
        /// <summary>
        /// Each element of aa is compared, exactly and case-sensitively, with the Text of the
        /// feature checkboxes X10–X23, X25–X49 and X54–X58. A match only ever checks a box and
        /// never clears one, so boxes already checked stay checked. Repeated elements are harmless,
        /// and boxes that share a text all get checked together.
        /// </summary>
        public void emkanatTools(string[] aa)
        {
            foreach (var z in aa)
            {
                if (z == checkBoxX10.Text)
                    checkBoxX10.Checked = true;

                if (z == checkBoxX11.Text)
                    checkBoxX11.Checked = true;

                if (z == checkBoxX12.Text)
                    checkBoxX12.Checked = true;

                if (z == checkBoxX13.Text)
                    checkBoxX13.Checked = true;

                if (z == checkBoxX14.Text)
                    checkBoxX14.Checked = true;

                if (z == checkBoxX15.Text)
                    checkBoxX15.Checked = true;

                if (z == checkBoxX16.Text)
                    checkBoxX16.Checked = true;

                if (z == checkBoxX17.Text)
                    checkBoxX17.Checked = true;

                if (z == checkBoxX18.Text)
                    checkBoxX18.Checked = true;

                if (z == checkBoxX19.Text)
                    checkBoxX19.Checked = true;

                if (z == checkBoxX20.Text)
                    checkBoxX20.Checked = true;

                if (z == checkBoxX21.Text)
                    checkBoxX21.Checked = true;

                if (z == checkBoxX22.Text)
                    checkBoxX22.Checked = true;

                if (z == checkBoxX23.Text)
                    checkBoxX23.Checked = true;

                if (z == checkBoxX25.Text)
                    checkBoxX25.Checked = true;

                if (z == checkBoxX26.Text)
                    checkBoxX26.Checked = true;

                if (z == checkBoxX27.Text)
                    checkBoxX27.Checked = true;

                if (z == checkBoxX28.Text)
                    checkBoxX28.Checked = true;

                if (z == checkBoxX29.Text)
                    checkBoxX29.Checked = true;

                if (z == checkBoxX30.Text)
                    checkBoxX30.Checked = true;

                if (z == checkBoxX31.Text)
                    checkBoxX31.Checked = true;

                if (z == checkBoxX32.Text)
                    checkBoxX32.Checked = true;

                if (z == checkBoxX33.Text)
                    checkBoxX33.Checked = true;

                if (z == checkBoxX34.Text)
                    checkBoxX34.Checked = true;

                if (z == checkBoxX35.Text)
                    checkBoxX35.Checked = true;

                if (z == checkBoxX36.Text)
                    checkBoxX36.Checked = true;

                if (z == checkBoxX37.Text)
                    checkBoxX37.Checked = true;

                if (z == checkBoxX38.Text)
                    checkBoxX38.Checked = true;

                if (z == checkBoxX39.Text)
                    checkBoxX39.Checked = true;

                if (z == checkBoxX40.Text)
                    checkBoxX40.Checked = true;

                if (z == checkBoxX41.Text)
                    checkBoxX41.Checked = true;

                if (z == checkBoxX42.Text)
                    checkBoxX42.Checked = true;

                if (z == checkBoxX43.Text)
                    checkBoxX43.Checked = true;

                if (z == checkBoxX44.Text)
                    checkBoxX44.Checked = true;

                if (z == checkBoxX45.Text)
                    checkBoxX45.Checked = true;

                if (z == checkBoxX46.Text)
                    checkBoxX46.Checked = true;

                if (z == checkBoxX47.Text)
                    checkBoxX47.Checked = true;

                if (z == checkBoxX48.Text)
                    checkBoxX48.Checked = true;

                if (z == checkBoxX49.Text)
                    checkBoxX49.Checked = true;

                if (z == checkBoxX54.Text)
                    checkBoxX54.Checked = true;

                if (z == checkBoxX55.Text)
                    checkBoxX55.Checked = true;

                if (z == checkBoxX56.Text)
                    checkBoxX56.Checked = true;

                if (z == checkBoxX57.Text)
                    checkBoxX57.Checked = true;

                if (z == checkBoxX58.Text)
                    checkBoxX58.Checked = true;


            }
        }
    }

}
