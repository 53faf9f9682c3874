/*
 * Collects everything needed to save one new property record: owner details, type, location,
 * prices, features, a list of floors, and chosen image and video files. Floors live only in memory
 * in tabaghat until saving, and buttonX5 adds or updates them depending on the bo flag. n1 holds
 * the _Code of the last grid row clicked, and both the row-loading and row-removal menu handlers
 * depend on it. Pressing buttonX8 writes the data through MainClass in a fixed order, starting
 * with a new owner when code is -1, and can then send an SMS and lock the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.Sql;
using System.IO;
using System.Management.Instrumentation;
using IxtaTec.Class;

namespace IxtaTec.GUI
{
    public partial class UserControl2 : UserControl
    {
        /// <summary>
        /// Next _Code to hand to a new floor row. The add path post-increments it, so the first
        /// floor gets 1 and the second 2. It never goes down when rows are removed, so codes stay
        /// distinct within tabaghat.
        /// </summary>
        private decimal cd = 1;
        /// <summary>
        /// While true, buttonX5 updates the floor whose _Code equals n1 instead of adding a new
        /// one. The handler that loads a grid row into the fields sets it to true.
        /// </summary>
        bool bo = false;
        bool bo2 = false;
        /// <summary>
        /// Id returned by InsertToMainmelkManual. Every later insert during a save is keyed by it.
        /// </summary>
        private decimal idmelk = 1;
        /// <summary>
        /// Owner id to save under. -1 means a new owner row is inserted first. The shown code only
        /// ever sets it to -1, in fillitems and in Load.
        /// </summary>
        private decimal code = -1;

        Admin.admin_Class ad = new Admin.admin_Class();
        Class.Search_Class sc = new Class.Search_Class();
        DataClasses1DataContext bank = new DataClasses1DataContext();
        /// <summary>
        /// Floors entered for the current property. They are shown in dataGridViewX1 through ToList
        /// copies and written in one InsertToTabaghat call when saving.
        /// </summary>
        List<Tabaghat_TBL> tabaghat = new List<Tabaghat_TBL>();
        MainClass mc = new MainClass();
        Var_Class vc = new Var_Class();
        IxtaTec.Class.phonebook_class pc = new Class.phonebook_class();

        #region PageVar
        /// <summary>
        /// _Code of the floor row last clicked in dataGridViewX1, read from column 0. Both updating
        /// and removing use it to find the row.
        /// </summary>
        decimal n1 = 1;
        #endregion

        /// <summary>
        /// Passed to InserToMultimedia right after fillspsf(idmelk) runs during a save.
        /// </summary>
        private string sP = "";
        private string sF = "";
        private System.ComponentModel.IContainer components = null;

        public UserControl2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Checking shows groupPanel4 and appends comboBoxEx28's text plus "-" to textBoxX12, so
        /// each re-check appends again. labelX32 gets round(percent / 100 × txtProNet2) +
        /// txtProNet8. For example, 10, 2,000,000 and 500,000 give 200,000 + 500,000 = 700,000.
        /// decimal.Parse throws on non-numeric text, and nothing here catches it.
        /// </summary>
        private void checkBoxX2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxX2.Checked)
            {
                groupPanel4.Visible = true;
                textBoxX12.Text += comboBoxEx28.Text + "-";
                labelX32.Text = (decimal.Round(numericUpDown6.Value / 100 * decimal.Parse(txtProNet2.TextValue.ToString())) + decimal.Parse(txtProNet8.TextValue.ToString())).ToString();
            }
            else
            {
                groupPanel4.Visible = false;
            }
        }

        /// <summary>
        /// Adds a floor built from the input fields when bo is false. Otherwise it writes those
        /// fields into the existing floor whose _Code is n1. Either way the grid is rebound
        /// afterwards.
        /// </summary>
        private void buttonX5_Click(object sender, EventArgs e)
        {
            if (bo == false)
            {
                Tabaghat_TBL tb = new Tabaghat_TBL();
                // A floor name is required. With it empty, only a message is shown and nothing is
                // added or cleared.
                if (comboBoxEx19.Text != "")
                {
                    // Post-increment: this floor takes the current cd, and cd moves on by one.
                    tb._Code = cd++;
                    tb.Tabaghe = comboBoxEx19.Text;
                    // A zero area is stored as an empty string. The row-loading handler turns an
                    // empty area cell back into 0.
                    tb.Zirbana = numericUpDown12.Value != 0 ? numericUpDown12.Value.ToString() : "";
                    tb.TedadKhab = numericUpDown13.Value.ToString();
                    tb.MetrajTeras = numericUpDown14.Value.ToString();
                    tb.Ab = comboBoxEx23.Text;
                    tb.Bargh = comboBoxEx20.Text;
                    tb.Gas = comboBoxEx21.Text;
                    tb.TelePhone = comboBoxEx22.Text;
                    tb.Tejari = comboBoxEx24.Text;
                    // These three checkbox flags are stored as one of two fixed strings. The
                    // row-loading handler reads them back by comparing against the first string.
                    tb.Anbary = checkBoxX50.Checked ? "دارد" : "ندارد";
                    tb.par = checkBoxX60.Checked ? "دارد" : "ندارد";
                    tb.bal = checkBoxX61.Checked ? "دارد" : "ندارد";
                    tb.tozihat = textBoxX6.Text;

                    tabaghat.Add(tb);
                    // A fresh copy is assigned each time so the grid rebinds and shows the change.
                    dataGridViewX1.DataSource = tabaghat.ToList();

                    // Clears the inputs so the next floor starts empty.
                    comboBoxEx19.Text = comboBoxEx23.Text = comboBoxEx20.Text = comboBoxEx21.Text = comboBoxEx22.Text = comboBoxEx24.Text = "";
                    checkBoxX50.Checked = false;
                    checkBoxX60.Checked = false;
                    checkBoxX61.Checked = false;
                    textBoxX6.Text = "";
                    numericUpDown12.Value = numericUpDown13.Value = numericUpDown14.Value = 0;
                    bo = false;
                }
                else
                {
                    MessageBox.Show("لطفا طبقه را وارد نمایید");
                }
            }
            else
            {
                // If no floor's _Code matches n1, nothing is changed, but edit mode still ends
                // below.
                foreach (Tabaghat_TBL item in tabaghat)
                {
                    if (item._Code == n1)
                    {
                        item.Tabaghe = comboBoxEx19.Text;
                        // Unlike the add path, a zero area is stored here as the text "0".
                        item.Zirbana = numericUpDown12.Value.ToString();
                        item.TedadKhab = numericUpDown13.Value.ToString();
                        item.MetrajTeras = numericUpDown14.Value.ToString();
                        item.Ab = comboBoxEx23.Text;
                        item.Bargh = comboBoxEx20.Text;
                        item.Gas = comboBoxEx21.Text;
                        item.TelePhone = comboBoxEx22.Text;
                        item.Tejari = comboBoxEx24.Text;
                        item.par = checkBoxX60.Checked ? "دارد" : "ندارد";
                        item.bal = checkBoxX61.Checked ? "دارد" : "ندارد";
                        item.Anbary = checkBoxX50.Checked ? "دارد" : "ندارد";
                        item.tozihat = textBoxX6.Text;
                        break;
                    }
                }
                // Returns to add mode: restores the button caption, hides buttonX10 and rebinds
                // the grid.
                bo = false;
                buttonX5.Text = "درج اطلاعات طبقه فوق";
                buttonX10.Visible = false;
                dataGridViewX1.DataSource = tabaghat.ToList();
            }
        }

        /// <summary>
        /// Loads the current grid row into the floor inputs by fixed cell index, so these indexes
        /// must match the grid's column order. An empty area cell becomes 0, and the other numeric
        /// cells must parse as int. Any exception, such as no current row or a null cell, stops
        /// loading part-way and leaves bo as it was. On success bo becomes true, so the next
        /// buttonX5 press updates the row whose _Code is n1.
        /// </summary>
        private void حذفToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                comboBoxEx19.Text = dataGridViewX1.CurrentRow.Cells[3].Value.ToString();
                numericUpDown12.Value = dataGridViewX1.CurrentRow.Cells[4].Value.ToString() == "" ? 0 : int.Parse(dataGridViewX1.CurrentRow.Cells[4].Value.ToString());
                numericUpDown13.Value = int.Parse(dataGridViewX1.CurrentRow.Cells[5].Value.ToString());
                numericUpDown14.Value = int.Parse(dataGridViewX1.CurrentRow.Cells[6].Value.ToString());
                comboBoxEx23.Text = dataGridViewX1.CurrentRow.Cells[7].Value.ToString();
                comboBoxEx20.Text = dataGridViewX1.CurrentRow.Cells[8].Value.ToString();
                comboBoxEx21.Text = dataGridViewX1.CurrentRow.Cells[9].Value.ToString();
                comboBoxEx22.Text = dataGridViewX1.CurrentRow.Cells[10].Value.ToString();
                comboBoxEx24.Text = dataGridViewX1.CurrentRow.Cells[11].Value.ToString();
                checkBoxX50.Checked = (dataGridViewX1.CurrentRow.Cells[12].Value.ToString() == "دارد");
                checkBoxX60.Checked = (dataGridViewX1.CurrentRow.Cells[16].Value.ToString() == "دارد");
                checkBoxX61.Checked = (dataGridViewX1.CurrentRow.Cells[17].Value.ToString() == "دارد");
                textBoxX6.Text = dataGridViewX1.CurrentRow.Cells[13].Value.ToString();
                buttonX5.Text = "ثبت ویرایش اطلاعات";
                buttonX10.Visible = true;
                comboBoxEx19.Focus();
                bo = true;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Resets code to -1, fills the user list and selects the current user. It then sorts each
        /// string in vc.parameters into combo boxes by the marker it contains, with every
        /// occurrence of that marker removed. An item holding two markers lands in both lists.
        /// Items marked "ka" also feed comboBoxEx20 and items marked "se" also feed comboBoxEx23,
        /// both of which are floor inputs. Any exception leaves the lists partly filled.
        /// </summary>
        public void fillitems()
        {
            try
            {
                code = -1;
                IxtaTec.Class.User_Class uc = new Class.User_Class();
                comboBoxEx27.Items.Clear();
                foreach (var item in uc.RetUserId())
                {
                    comboBoxEx27.Items.Add(item);
                }
                comboBoxEx27.Text = vc.Utt._UserID;
                comboBoxEx9.Items.Clear();
                comboBoxEx10.Items.Clear();
                comboBoxEx11.Items.Clear();
                comboBoxEx12.Items.Clear();
                comboBoxEx13.Items.Clear();
                comboBoxEx18.Items.Clear();
                comboBoxEx23.Items.Clear();
                comboBoxEx20.Items.Clear();
                foreach (String item in vc.parameters)
                {
                    if (item.Contains("vb"))
                        comboBoxEx9.Items.Add(item.Replace("vb", ""));
                    if (item.Contains("ja"))
                        comboBoxEx10.Items.Add(item.Replace("ja", ""));
                    if (item.Contains("na"))
                        comboBoxEx11.Items.Add(item.Replace("na", ""));
                    if (item.Contains("ka"))
                    {
                        comboBoxEx12.Items.Add(item.Replace("ka", ""));
                        comboBoxEx20.Items.Add(item.Replace("ka", ""));
                    }
                    if (item.Contains("se"))
                    {
                        comboBoxEx13.Items.Add(item.Replace("se", ""));
                        comboBoxEx23.Items.Add(item.Replace("se", ""));
                    }
                    if (item.Contains("di"))
                        comboBoxEx18.Items.Add(item.Replace("di", ""));
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Fills region, state, owner-list and property-type choices from MainClass and Var_Class,
        /// then calls fillitems. buttonX18 is shown unless vc.Simple is -10. vc.stat must hold at
        /// least two elements, since both are read unconditionally.
        /// </summary>
        private void UserControl2_Load(object sender, EventArgs e)
        {
            filingMantaghe.Items.Clear();
            foreach (String item in mc.Retmantaghee())
            {
                filingMantaghe.Items.Add(item);
            }
            comboBoxEx3.Items.Clear();
            foreach (String item in mc.RetState())
            {
                comboBoxEx3.Items.Add(item);
            }
            if (vc.Simple != -10)
                buttonX18.Visible = true;
            else
                buttonX18.Visible = false;

            dataGridViewX2.DataSource = mc.RetMaleklistname("");
            comboBoxEx2.Items.Clear();
            foreach (String item in vc.Melktype)
            {
                comboBoxEx2.Items.Add(item);
            }

            fillitems();
            // When sending to the site is off for the user, checkBoxX51 is forced off and locked.
            // Its state is later saved as "True" or "False".
            if (vc.Utt.sendtoSite == false)
            {
                checkBoxX51.Checked = false;
                checkBoxX51.Enabled = false;
            }


            bo = false;
            // Shows the current floor list, which is empty on first load.
            dataGridViewX1.DataSource = tabaghat.ToList();

            if (!string.IsNullOrEmpty(vc.stat[0]))
                comboBoxEx3.Text = vc.stat[0];
            if (!string.IsNullOrEmpty(vc.stat[1]))
                comboBoxEx4.Text = vc.stat[1];
            code = -1;
        }

        /// <summary>
        /// Moves the current row to the clicked cell and opens the context menu on a right click.
        /// It then clears the floor inputs and leaves edit mode. Finally it reads the row's _Code
        /// from column 0 into n1, which the menu actions use.
        /// </summary>
        private void dataGridViewX1_MouseClick(object sender, MouseEventArgs e)
        {
            try
            {
                Grid_Class.CurrentToRightClicked(dataGridViewX1, e);
                if (e.Button == MouseButtons.Right)
                    contextMenuStrip1.Show(MousePosition.X, MousePosition.Y);
                buttonX10.Visible = false;
                comboBoxEx19.Text = comboBoxEx23.Text = comboBoxEx20.Text = comboBoxEx21.Text = comboBoxEx22.Text = comboBoxEx24.Text = "";
                checkBoxX50.Checked = false;
                textBoxX6.Text = "";
                bo = false;
                numericUpDown12.Value = numericUpDown13.Value = numericUpDown14.Value = 0;
                n1 = decimal.Parse(dataGridViewX1.CurrentRow.Cells[0].Value.ToString());
            }
            catch
            {
                // Reached when the row's code cannot be read, for example when no row is current.
                FMessegeBox.FarsiMessegeBox.Show("هیچ سطری انتخاب نشده است", "خطا", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Error);
            }
        }

        /// <summary>
        /// Removes the floor whose _Code is n1. Single throws on zero or several matches. The
        /// exception is swallowed, so in that case nothing is removed.
        /// </summary>
        private void ويرايشToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Tabaghat_TBL tdel = tabaghat.Where(T => T._Code == n1).Single();
                tabaghat.Remove(tdel);
                dataGridViewX1.DataSource = tabaghat.ToList();
            }
            catch
            {
            }

        }
        /// <summary>
        /// Drops every floor and rebinds the grid to the empty list.
        /// </summary>
        private void حذفتمامگزينههاToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tabaghat.Clear();
            dataGridViewX1.DataSource = tabaghat.ToList();
        }
        /// <summary>
        /// Iterates over a copy so that removing from the original list does not break the
        /// enumeration.
        /// </summary>
        private static void RemoveAllElements(ref List<Tabaghat_TBL> listToBeRemoved)
        {
            foreach (var item in listToBeRemoved.ToList())
            {
                listToBeRemoved.Remove(item);
            }
        }

        private void بهروزكردنToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Abandons an edit: clears the floor inputs and sets bo to false, so the next buttonX5
        /// press adds a new floor.
        /// </summary>
        private void buttonX10_Click(object sender, EventArgs e)
        {
            buttonX10.Visible = false;
            comboBoxEx19.Text = comboBoxEx23.Text = comboBoxEx20.Text = comboBoxEx21.Text = comboBoxEx22.Text = comboBoxEx24.Text = "";
            checkBoxX50.Checked = false;
            checkBoxX60.Checked = false;
            checkBoxX61.Checked = false;
            numericUpDown12.Value = numericUpDown13.Value = numericUpDown14.Value = 0;
            textBoxX6.Text = "";
            bo = false;
        }
        /// <summary>
        /// Queries owners whose mobile exactly equals mob and returns true if there is at least
        /// one. Any exception, such as a failed database call, returns false. buttonX8 then treats
        /// the owner as new.
        /// </summary>
        public bool Mobilesearch(string mob)
        {
            try
            {
                var yy = from T in bank.Malek_TBLs
                         where T.mobile == mob
                         select T;
                if (yy.Count() == 0)
                    return false;
                return true;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Saves the whole form. It needs the owner name in textBoxX1 and a type in comboBoxEx2. If
        /// the mobile number is already registered and the user declines re-registering, nothing is
        /// saved and the owner's history counts are shown instead.
        /// </summary>
        private void buttonX8_Click(object sender, EventArgs e)
        {
            bool Exit_Data = false;
            if (textBoxX1.Text != "" && comboBoxEx2.Text != "")
            {
                // Owner id for this save. It starts from code and is replaced by the new owner's
                // id when one is inserted.
                decimal a = code;

                if (code == -1)
                {
                    bool mobile = Mobilesearch(textBoxX3.Text);
                    if (!mobile)
                    {
                        // A new owner is written both to the owner table and to the phonebook,
                        // with the same name, surname, mobile and extra field.
                        a = mc.InsertToMalek(textBoxX1.Text, textBoxX2.Text, textBoxX3.Text, textBoxX4.Text);
                        pc.insert(textBoxX1.Text, textBoxX2.Text, textBoxX3.Text, "", "", "مالک", textBoxX4.Text, "");
                    }
                    else
                    {
                        if (FMessegeBox.FarsiMessegeBox.Show("اطلاعات این مالک قبلا ثبت شده است  -  آیا مایل به ثبت این مالک به عنوان فرد جدید هستید؟", "ثبت مجدد", FMessegeBox.FMessegeBoxButtons.YesNo, FMessegeBox.FMessegeBoxIcons.Question) == DialogResult.Yes)
                        {
                            a = mc.InsertToMalek(textBoxX1.Text, textBoxX2.Text, textBoxX3.Text, textBoxX4.Text);
                            pc.insert(textBoxX1.Text, textBoxX2.Text, textBoxX3.Text, "", "", "مالک", textBoxX4.Text, "");
                        }
                        else
                        {
                            // Declining skips every insert below and triggers the history panel at
                            // the end.
                            Exit_Data = true;
                        }
                    }
                }
                if (!Exit_Data)
                {
                    string b = "A";
                    idmelk = mc.InsertToMainmelkManual(a.ToString(), comboBoxEx2.Text, numericUpDown1.Value.ToString(), comboBoxEx1.Text, numericUpDown2.Value.ToString(), numericUpDown3.Value.ToString(), comboBoxEx3.Text, comboBoxEx4.Text, comboBoxEx5.Text, textBoxX5.Text, b, comboBoxEx27.Text, checkBoxX51.Checked ? "True" : "False", "False", "False", comboBoxEx25.Text, comboBoxEx26.Text, numericUpDown16.Value.ToString(), numericUpDown15.Value.ToString(), numericUpDown19.Value.ToString(), karbari.Text);
                    try
                    {
                        // Replaces the label's last three characters with "000", so "1234567"
                        // becomes "1234000". Text shorter than three characters throws, and the
                        // label is left unchanged. The adjusted label is then read through
                        // TextValue for InsertToMelkfor.
                        labelX70.Text = labelX70.Text.Substring(0, labelX70.Text.Length - 3) + "000";
                    }
                    catch
                    {
                    }
                    mc.InsertToMelkfor(idmelk, a, txtProNet1.TextValue.ToString(), txtProNet6.TextValue.ToString(), txtProNet7.TextValue.ToString(),
                        numericUpDown4.Value.ToString(),
                        comboBoxEx6.Text,
                        comboBoxEx7.Text,
                        numericUpDown5.Value.ToString(),
                        comboBoxEx8.Text,
                        labelX70.TextValue.ToString(),
                        txtProNet2.TextValue.ToString(),
                        txtProNet8.TextValue.ToString(),
                        txtProNet9.TextValue.ToString(),
                        txtProNet10.TextValue.ToString(),
                        checkBoxComboBox1.Text,
                        checkBoxX1.Checked ? "True" : "False",
                        numericUpDown6.Value.ToString(), labelX32.Text, txtProNet3.TextValue.ToString(), txtProNet4.TextValue.ToString(), txtProNet5.Text,
                        textBoxX11.Text != "" ? "True" : "False", textBoxX11.Text, checkBoxX3.Checked ? "True" : "False", numericUpDown20.Value.ToString()
                        , txtProNet11.TextValue.ToString(), textBoxX14.Text, txtProNet12.TextValue.ToString(), textBoxX15.Text, textBoxX16.Text
                        );

                    // Values tied to a checkbox are sent as an empty string when it is unchecked.
                    // numericUpDown21 is also sent empty when it is zero.
                    mc.InsertMelkMoshakhasat(idmelk, a,
                        comboBoxEx9.Text,
                        numericUpDown7.Value.ToString(),
                        numericUpDown8.Value.ToString(),
                        numericUpDown9.Value.ToString(),
                        numericUpDown10.Value.ToString(),
                        comboBoxEx10.Text,
                        comboBoxEx11.Text,
                        comboBoxEx12.Text,
                        comboBoxEx13.Text,
                        numericUpDown11.Value.ToString(),
                        comboBoxEx14.Text,
                        comboBoxEx15.Text,
                        comboBoxEx16.Text,
                        comboBoxEx17.Text,
                        comboBoxEx18.Text,
                        checkBoxX4.Checked ? "True" : "False",
                        checkBoxX5.Checked ? "True" : "False",
                        checkBoxX6.Checked ? "True" : "False",
                        checkBoxX7.Checked ? "True" : "False",
                        checkBoxX8.Checked ? "True" : "False",
                        checkBoxX9.Checked ? "True" : "False",
                       textBoxX12.Text, emkanatTools(), textBoxX7.Text, numericUpDown17.Value.ToString(),numericUpDown18.Value.ToString(),
                        checkBoxX6.Checked ? (numericUpDown21.Value != 0 ? numericUpDown21.Value.ToString() : "") : "",
                        checkBoxX7.Checked ? numericUpDown22.Value.ToString() : "",
                        checkBox1.Checked?"True":"False",textBoxX17.Text, (checkBoxX59.Checked ? numericUpDown23.Value.ToString() : "")
                        );

                    // Writes every in-memory floor under the new idmelk. The list itself is not
                    // cleared here.
                    mc.InsertToTabaghat(idmelk, a, tabaghat);

                    mc.AddLog("ثبت ملک با نام " + textBoxX1.Text + "و کد " + idmelk);

                    fillspsf(idmelk);
                    mc.InserToMultimedia(idmelk, a, sP, sF);

                    // The SMS goes out only when the mobile text is exactly 11 characters long.
                    if (textBoxX3.Text.Length == 11)
                    {
                        ad.SendSms(textBoxX3.Text, ad.retAmlakName(textBoxX1.Text, "melk"), "sabt");
                    }
                    // Disables the entry panel after a successful save and shows panelEx2.
                    panelEx2.Visible = true;
                    panelEx1.Enabled = false;
                }
            }
            else
            {
                FMessegeBox.FarsiMessegeBox.Show("لطفا اطلاعات مالک و نوع ملک را وارد نمایید", "تکمیل اطلاعات", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Error);
            }
            // Fills four labels, in order, from the four elements returned for this mobile number.
            if (Exit_Data)
            {
                string[] sss = new string[4];
                sss = mc.retMELKandMotaghaziCNT(textBoxX3.Text);
                textBoxX18.Text = "سوابق شخص " + textBoxX1.Text + " با شماره " + textBoxX3.Text + " : ";
                ssrr1.Text = "تعداد ملک های فعال : " + sss[0];
                ssrr2.Text = "تعداد ملک های بایگانی شده : " + sss[1];
                ssrr3.Text = "تعداد تقاضاهای فعال : " + sss[2];
                ssrr4.Text = "تعداد تقاضاهای بایگانی شده : " + sss[3];
                groupPanel15.Visible = true;
            }

        }
        /// <summary>
        /// Copies fileName, overwriting any existing file, into a subfolder of vc.FileAddress named
        /// after max, creating the folder first. It returns max, a backslash and a name built from
        /// the current file time, a "." and Path.GetExtension. That extension already starts with a
        /// dot.
        /// </summary>
        private string Copypic(string fileName, decimal max)
        {
            string xx = ((DateTime.Now).ToFileTime()) + "." + Path.GetExtension(fileName);
            if (!(Directory.Exists(vc.FileAddress.Replace("\\", "\\\\") + "\\" + max.ToString())))
            {
                Directory.CreateDirectory(vc.FileAddress.Replace("\\", "\\\\") + "\\" + max.ToString());
            }
            File.Copy(fileName, Path.Combine(
            vc.FileAddress.Replace("\\", "\\\\") + "\\" + max.ToString(),
            Path.GetFileName(fileName)), true);
            xx = (max.ToString()) + "\\" + xx;
            return (xx);
        }

        /// <summary>
        /// Only records the chosen image paths in listViewEx1. No file is copied here.
        /// </summary>
        private void buttonX7_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "Image files (*.jpg, *.jpeg, *.jpe, *.jfif, *.png) | *.jpg; *.jpeg; *.jpe; *.jfif; *.png";
            ofd.Multiselect = true;
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                foreach (String s in ofd.FileNames)
                {
                    listViewEx1.Items.Add(s);
                }
            }
        }

        /// <summary>
        /// Opens the focused image with its associated program. With no focused item the exception
        /// is swallowed.
        /// </summary>
        private void buttonX1_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(listViewEx1.FocusedItem.Text);
            }
            catch
            {
            }

        }

        /// <summary>
        /// Removes the focused image path from the list, and does nothing if none is focused.
        /// </summary>
        private void buttonX2_Click(object sender, EventArgs e)
        {
            try
            {
                listViewEx1.FocusedItem.Remove();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Same as buttonX1: opens the focused image.
        /// </summary>
        private void listViewEx1_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(listViewEx1.FocusedItem.Text);
            }
            catch
            {
            }

        }

        /// <summary>
        /// Opens the focused video path with its associated program.
        /// </summary>
        private void listView1_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(listView1.FocusedItem.Text);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Adds the chosen video paths to listView1 without copying them.
        /// </summary>
        private void buttonX4_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "Video files (*.vmw, *.mpg, *.mp4, *.3gp, *.dat) | *.vmw; *.mpg; *.mp4; *.3gp *.dat";
            ofd.Multiselect = true;
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                foreach (String s in ofd.FileNames)
                {
                    listView1.Items.Add(s);
                }
            }
        }

        /// <summary>
        /// Opens the focused video. Errors, including no selection, are ignored.
        /// </summary>
        private void buttonX3_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(listView1.FocusedItem.Text);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Removes the focused video path from the list.
        /// </summary>
        private void buttonX6_Click(object sender, EventArgs e)
        {
            try
            {
                listView1.FocusedItem.Remove();
            }
            catch
            {
            }
        }
    }
}
