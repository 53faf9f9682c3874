/*
 * Handles the edit form's events: it builds an amenities string from a block of check boxes, keeps
 * an in-memory list of floor records (tabaghat) shown in dataGridViewX1, copies chosen attachment
 * files into a folder named by the edit code, and fills dependent combo boxes and computed price
 * labels. Floor editing relies on shared fields and a fixed order of events. A grid click stores
 * the row's code in n1 and clears bo, the row-loading menu handler copies that row into the inputs
 * and sets bo, and buttonX5 then either appends a new record with code cd++ (bo false) or
 * overwrites the record whose _Code equals n1 (bo true). fillspsf turns the two attachment lists
 * into the comma strings sP and sF.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System;
namespace IxtaTec
{
    partial class EditFile
    {
        /// <summary>
        /// Builds one string from the Text of every checked box this method tests, in the order
        /// they are tested, each preceded by "-". The string starts as two spaces and Substring(1)
        /// drops one of them, so the result always begins with a single space. For example, boxes
        /// with texts A and B give "  -A-B", which becomes " -A-B". With nothing checked the result
        /// is " ".
        /// </summary>
        public string emkanatTools()
        {
            string s = "  ";
            if (checkBoxX10.Checked)
                s = s + "-" +  checkBoxX10.Text;
            if (checkBoxX11.Checked)
                s = s + "-" + checkBoxX11.Text;
            if (checkBoxX12.Checked)
                s = s + "-" + checkBoxX12.Text; 
            if (checkBoxX13.Checked)
                s = s + "-" +  checkBoxX13.Text;
            if (checkBoxX14.Checked)
                s = s + "-" + checkBoxX14.Text;
            if (checkBoxX15.Checked)
                s = s + "-" + checkBoxX15.Text;
            if (checkBoxX16.Checked)
                s = s + "-" + checkBoxX16.Text;
            if (checkBoxX17.Checked)
                s = s + "-" + checkBoxX17.Text;
            if (checkBoxX18.Checked)
                s = s + "-" + checkBoxX18.Text;
            if (checkBoxX19.Checked)
                s = s + "-" + checkBoxX19.Text;
            if (checkBoxX20.Checked)
                s = s + "-" + checkBoxX20.Text;
            if (checkBoxX21.Checked)
                s = s + "-" + checkBoxX21.Text;
            if (checkBoxX22.Checked)
                s = s + "-" + checkBoxX22.Text;
            if (checkBoxX23.Checked)
                s = s + "-" + checkBoxX23.Text;
            if (checkBoxX25.Checked)
                s = s + "-" + checkBoxX25.Text;
            if (checkBoxX26.Checked)
                s = s + "-" +  checkBoxX26.Text;
            if (checkBoxX27.Checked)
                s = s + "-" + checkBoxX27.Text;  
            if (checkBoxX28.Checked)
                s = s + "-" + checkBoxX28.Text;
            if (checkBoxX29.Checked)
                s = s + "-" + checkBoxX29.Text;
            if (checkBoxX30.Checked)
                s = s + "-" + checkBoxX30.Text;
            if (checkBoxX31.Checked)
                s = s + "-" +  checkBoxX31.Text;
            if (checkBoxX32.Checked)
                s = s + "-" + checkBoxX32.Text;
            if (checkBoxX33.Checked)
                s = s + "-" +  checkBoxX33.Text;
            if (checkBoxX34.Checked)
                s = s + "-" +  checkBoxX34.Text;
            if (checkBoxX35.Checked)
                s = s + "-" +  checkBoxX35.Text;
            if (checkBoxX36.Checked)
                s = s + "-" +  checkBoxX36.Text;
            if (checkBoxX37.Checked)
                s = s + "-" +  checkBoxX37.Text;
            if (checkBoxX38.Checked)
                s = s + "-" +  checkBoxX38.Text;
            if (checkBoxX39.Checked)
                s = s + "-" +  checkBoxX39.Text;
            if (checkBoxX40.Checked)
                s = s + "-" +  checkBoxX40.Text;
            if (checkBoxX41.Checked)
                s = s + "-" +  checkBoxX41.Text;
            if (checkBoxX42.Checked)
                s = s + "-" +  checkBoxX42.Text;  
            if (checkBoxX43.Checked)
                s = s + "-" + checkBoxX43.Text;  
            if (checkBoxX44.Checked)
                s = s + "-" +  checkBoxX44.Text;    
            if (checkBoxX45.Checked)
                s = s + "-" +  checkBoxX45.Text;    
            if (checkBoxX46.Checked)
                s = s + "-" +  checkBoxX46.Text;    
            if (checkBoxX47.Checked)
                s = s + "-" +  checkBoxX47.Text;
            if (checkBoxX48.Checked)
                s = s + "-" + checkBoxX48.Text;    
            if (checkBoxX49.Checked)
                s = s + "-" +  checkBoxX49.Text;    
            if (checkBoxX54.Checked)
                s = s + "-" +  checkBoxX54.Text;
            if (checkBoxX55.Checked)
                s = s + "-" +  checkBoxX55.Text;    
            if (checkBoxX56.Checked)
                s = s + "-" +  checkBoxX56.Text;   
            if (checkBoxX57.Checked)
                s = s + "-" +  checkBoxX57.Text;
            if (checkBoxX58.Checked)
                s = s + "-" +  checkBoxX58.Text;
            // The starting value has two characters, so Substring(1) cannot throw even when no box
            // is checked.
            s = s.Substring(1);
            return s;
        }

        private void checkBoxX2_CheckedChanged(object sender, EventArgs e)
        {
            // Shows the panel with the extra fields only while checkBoxX2 is checked.
            if(checkBoxX2.Checked)
               groupPanel4.Visible=true;
            else
               groupPanel4.Visible=false;
        }
        /// <summary>
        /// Does double duty as "add floor" and "save edit", chosen by bo. bo is set true only by
        /// the handler that loads the current grid row into the inputs.
        /// </summary>
        private void buttonX5_Click(object sender, EventArgs e)
        {
            if (!bo)
            {
                // cd++ stores the current counter and then advances it, so each added floor gets a
                // new code for as long as this form instance keeps cd. These codes are the n1
                // values that the edit and remove handlers later match against.
                Tabaghat_TBL T = new Tabaghat_TBL(); T._Code = cd++;
                T.Tabaghe = comboBoxEx19.Text;
                // A zero value is stored as an empty string. The row-loading handler turns an
                // empty cell back into 0.
                T.Zirbana = (numericUpDown12.Value.ToString() == "0" ? "" : numericUpDown12.Value.ToString());
                T.TedadKhab = numericUpDown13.Value.ToString();
                T.MetrajTeras = numericUpDown14.Value.ToString();
                T.Ab = comboBoxEx23.Text;
                T.Bargh = comboBoxEx20.Text;
                T.Gas = comboBoxEx21.Text;
                T.TelePhone = comboBoxEx22.Text;
                T.Tejari = comboBoxEx24.Text;
                // The three flags are stored as the text pair "دارد"/"ندارد". The row-loading
                // handler reads them back by comparing with "دارد".
                T.Anbary = (checkBoxX50.Checked ? "دارد" : "ندارد");
                T.par = (checkBoxX60.Checked ? "دارد" : "ندارد");
                T.bal = (checkBoxX61.Checked ? "دارد" : "ندارد");
                T.tozihat = textBoxX6.Text;
                tabaghat.Add(T);
                // The grid is bound to a new ToList() snapshot each time, so it shows the list's
                // current contents. The grid never holds tabaghat itself.
                dataGridViewX1.DataSource = tabaghat.ToList();
                comboBoxEx19.Text = comboBoxEx23.Text = comboBoxEx20.Text = comboBoxEx21.Text = comboBoxEx22.Text = comboBoxEx24.Text = "";
                checkBoxX50.Checked = false;
                checkBoxX60.Checked = false; checkBoxX61.Checked = false;
                textBoxX6.Text = "";
                numericUpDown12.Value = numericUpDown13.Value = numericUpDown14.Value = 0;
                // Resets the inputs for the next floor, and bo stays false so the next click adds
                // again.
                bo = false;
            }
            else
            {
                // Finds the record with the code saved in n1 by the last grid click. If no record
                // matches, nothing changes, but the form still leaves edit mode below.
                foreach (Tabaghat_TBL item in tabaghat)
                {
                    if (item._Code == n1)
                    {
                        item.Tabaghe = comboBoxEx19.Text;
                        // In this branch the value is stored as its plain string, so a zero is
                        // saved as "0".
                        item.Zirbana = numericUpDown12.Value.ToString();
                        item.TedadKhab = numericUpDown13.Value.ToString();
                        item.MetrajTeras = numericUpDown14.Value.ToString();
                        item.Ab = comboBoxEx23.Text;
                        item.Bargh = comboBoxEx20.Text;
                        item.Gas = comboBoxEx21.Text;
                        item.TelePhone = comboBoxEx22.Text;
                        item.Tejari = comboBoxEx24.Text;
                        item.par = (checkBoxX60.Checked ? "دارد" : "ندارد");
                        item.bal = (checkBoxX61.Checked ? "دارد" : "ندارد");
                        item.Anbary = (checkBoxX50.Checked ? "دارد" : "ندارد");
                        item.tozihat = textBoxX6.Text;
                        break;
                    }

                }
                // Leaves edit mode: it restores the button caption, hides the cancel button
                // (buttonX10) and rebinds the grid to show the edited values.
                bo = false;
                this.buttonX5.Text = "درج اطلاعات طبقه فوق";
                this.buttonX10.Visible = false;
                dataGridViewX1.DataSource = tabaghat.ToList();
            }
        }
        /// <summary>
        /// Copies the current grid row back into the floor inputs and switches buttonX5 into
        /// save-edit mode by setting bo. Cells are read by position, from 3 to 17, so the indexes
        /// must follow the grid's column order for Tabaghat_TBL.
        /// </summary>
        private void حذفToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                comboBoxEx19.Text = dataGridViewX1.CurrentRow.Cells[3].Value.ToString();
                // An empty cell 4 (a zero floor area stored as "") is read as 0. If any cell is
                // null or not an integer, the empty catch below skips the rest and bo stays as it
                // was.
                numericUpDown12.Value = int.Parse(dataGridViewX1.CurrentRow.Cells[4].Value.ToString() == "" ? "0" : dataGridViewX1.CurrentRow.Cells[4].Value.ToString());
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
                this.buttonX5.Text = "ثبت ویرایش اطلاعات";
                this.buttonX10.Visible = true;
                comboBoxEx19.Focus();
                bo = true;
            }
            catch
            {
            }
        }
        /// <summary>
        /// Runs on every click, left or right. It calls Grid_Class.CurrentToRightClicked with the
        /// grid and the mouse event, opens the context menu for a right click, and always clears
        /// the floor inputs and edit mode. It then saves the code in cell 0 of the current row as
        /// n1.
        /// </summary>
        private void dataGridViewX1_MouseClick(object sender, MouseEventArgs e)
        {
            try
            {
                Class.Grid_Class.CurrentToRightClicked(this.dataGridViewX1, e);
                if (e.Button == MouseButtons.Right)
                {
                    // Show does not wait for a menu choice, so n1 is set on the lines below before
                    // any menu item handler can run.
                    this.contextMenuStrip1.Show(Control.MousePosition.X, Control.MousePosition.Y);
                }
                this.buttonX10.Visible = false;
                comboBoxEx19.Text = comboBoxEx23.Text = comboBoxEx20.Text = comboBoxEx21.Text = comboBoxEx22.Text = comboBoxEx24.Text = "";
                checkBoxX50.Checked = false;
                textBoxX6.Text = "";
                bo = false;
                numericUpDown12.Value = numericUpDown13.Value = numericUpDown14.Value = 0;
                n1 = decimal.Parse(dataGridViewX1.CurrentRow.Cells[0].Value.ToString());
            }
            catch
            {
                // Any failure in the steps above lands here, including a null CurrentRow or a cell
                // 0 that is not a number.
                FMessegeBox.FarsiMessegeBox.Show("هیچ سطری انتخاب نشده است","خطا",FMessegeBox.FMessegeBoxButtons.OK,FMessegeBox.FMessegeBoxIcons.Error);
            }
        }
        /// <summary>
        /// Removes the floor whose code equals n1 after showing that code in a message box. Single
        /// throws when no record or more than one record has that code, and the empty catch then
        /// leaves the list unchanged.
        /// </summary>
        private void ويرايشToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Tabaghat_TBL t = tabaghat.Where<Tabaghat_TBL>((T) => T._Code == n1).Single<Tabaghat_TBL>();
                FMessegeBox.FarsiMessegeBox.Show(t._Code.ToString());
                tabaghat.Remove(t);
                dataGridViewX1.DataSource = tabaghat.ToList();
                
            }
            catch
            {

            }
        }

        /// <summary>
        /// Empties the floor list and rebinds the grid to an empty snapshot.
        /// </summary>
        private void حذفتمامگزينههاToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tabaghat.Clear();
            dataGridViewX1.DataSource = tabaghat.ToList();
        }
        /// <summary>
        /// Walks a ToList() copy so that removing items from the original list does not change the
        /// collection being enumerated.
        /// </summary>
        static void RemoveAllElements(ref List<Tabaghat_TBL> listToBeRemoved)
        {
            foreach (Tabaghat_TBL item in listToBeRemoved.ToList())
            {
                listToBeRemoved.Remove(item);
            }
        }

        private void بهروزكردنToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
        }
        /// <summary>
        /// Makes sure the folder FileAddress\max exists, with every backslash in FileAddress
        /// doubled, and copies the file there under its own name, overwriting any file with that
        /// name. For example, max 12 and C:\a\p.jpg copy to &lt;FileAddress&gt;\12\p.jpg. The
        /// returned value is max plus "\" and a name made from the current file time, and the
        /// callers in this file do not use it.
        /// </summary>
        private string Copypic(string fileName, decimal max)
        {
            string shfileName = DateTime.Now.ToFileTime().ToString() + "." + System.IO.Path.GetExtension(fileName);
            if (!System.IO.Directory.Exists(vc.FileAddress.Replace("\\", @"\\") + @"\" + max.ToString()))
            {
                System.IO.Directory.CreateDirectory(vc.FileAddress.Replace("\\", @"\\") + @"\" + max.ToString());
            }
            // The final true in File.Copy overwrites a file with the same name. Choosing the same
            // file again therefore replaces it on disk and adds a second list entry.
            System.IO.File.Copy(fileName, System.IO.Path.Combine(vc.FileAddress.Replace("\\", @"\\") + @"\" + max.ToString() + @"\", System.IO.Path.GetFileName(fileName)), true);
            shfileName = max.ToString() + "\\" + shfileName;
            return shfileName;
        }
        /// <summary>
        /// Copies each chosen file into the edit code's folder and lists it as "code\originalname",
        /// the path relative to FileAddress. fillspsf later joins these entries into sP.
        /// </summary>
        private void buttonX7_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Multiselect = true;
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                foreach (string _file in ofd.FileNames)
                {
                    Copypic(_file, vc.EditCode);
                    listViewEx1.Items.Add(vc.EditCode + "\\" + System.IO.Path.GetFileName(_file));
                }
            }
        }

        private void buttonX1_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the focused entry relative to FileAddress. With no focused item,
                // FocusedItem is null and the catch returns quietly.
                System.Diagnostics.Process.Start(vc.FileAddress + "\\" + listViewEx1.FocusedItem.Text);
            }
            catch
            {
                return;
            }
        }

        private void buttonX2_Click(object sender, EventArgs e)
        {
            try
            {
                listViewEx1.FocusedItem.Remove();
            }
            catch
            {
                return;
            }
        }

        private void listViewEx1_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Opens the entry relative to the picture folder under Application.StartupPath, a
                // different root from the one buttonX1 uses for the same list.
                System.Diagnostics.Process.Start(Application.StartupPath + @"\picture\" + listViewEx1.FocusedItem.Text);
            }
            catch
            {
                return;
            }
        }
        private void listView1_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(Application.StartupPath + @"\picture\" + listView1.FocusedItem.Text);
            }
            catch
            {
                return;
            }
        }

        /// <summary>
        /// Works like buttonX7 but fills listView1, whose entries fillspsf later joins into sF.
        /// </summary>
        private void buttonX4_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Multiselect = true;
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                foreach (string _file in ofd.FileNames)
                {
                    Copypic(_file, vc.EditCode);
                    listView1.Items.Add(vc.EditCode + "\\" + System.IO.Path.GetFileName(_file));
                }
            }
        }

        private void buttonX3_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(vc.FileAddress + "\\" + listView1.FocusedItem.Text);
            }
            catch
            {
                return;
            }
        }

        private void buttonX6_Click(object sender, EventArgs e)
        {
            try
            {
                listView1.FocusedItem.Remove();
            }
            catch
            {
                return;
            }
        }
        /// <summary>
        /// Joins the entry texts of each list, with a comma after every entry. For example,
        /// "12\a.jpg" and "12\b.jpg" give "12\a.jpg,12\b.jpg,". An empty list gives "".
        /// </summary>
        private void fillspsf()
        {
            sP = sF = "";
            for (int i = 0; i < listViewEx1.Items.Count; i++)
            {
                sP = sP + listViewEx1.Items[i].Text + ",";
            }
            for (int i = 0; i < listView1.Items.Count; i++)
            {
                sF = sF + listView1.Items[i].Text + ",";
            }
        }

        /// <summary>
        /// Refills the city list from mc.RetCity for the selected province text. If that call
        /// throws, the exception is swallowed and the city list stays empty.
        /// </summary>
        private void comboBoxEx3_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                comboBoxEx4.Items.Clear();
                foreach (string item in mc.RetCity(comboBoxEx3.Text))
                {
                    comboBoxEx4.Items.Add(item);
                }
            }
            catch
            {

            }


        }

        /// <summary>
        /// Refills the area list from mc.RetArea for the selected city. Unlike the handler above,
        /// this one has no try, so an exception here is not caught.
        /// </summary>
        private void comboBoxEx4_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBoxEx5.Items.Clear();
            foreach (string item in mc.RetArea(comboBoxEx4.Text))
            {
                comboBoxEx5.Items.Add(item);
            }
        }

        private void buttonX9_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Cancels editing a floor: it hides this button, clears the text inputs and flags, and
        /// sets bo back to add mode.
        /// </summary>
        private void buttonX10_Click(object sender, EventArgs e)
        {
            this.buttonX10.Visible = false;
            comboBoxEx19.Text = comboBoxEx23.Text = comboBoxEx20.Text = comboBoxEx21.Text = comboBoxEx22.Text = comboBoxEx24.Text = "";
            checkBoxX50.Checked = false;
            checkBoxX60.Checked = false; checkBoxX61.Checked = false;
            textBoxX6.Text = "";
            bo = false;
        }

        private void checkBoxX2_CheckedChanged_1(object sender, EventArgs e)
        {
            if (checkBoxX2.Checked)
                groupPanel4.Visible = true;
            else
                groupPanel4.Visible = false;
        }

        private void comboBoxEx8_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Shows the price divided by the quantity chosen by comboBoxEx8: numericUpDown1 when it
        /// reads "مساحت", otherwise numericUpDown2. The label is filled only when the price is over
        /// 1000 and the divisor is not zero. decimal.Round rounds to a whole number, halves going
        /// to even. For example, 5,000,000 / 120 = 41666.67, shown as 41667.
        /// </summary>
        private void txtProNet1_TextChanged(object sender, EventArgs e)
        {

            if (comboBoxEx8.Text == "مساحت")
            {
                if (txtProNet1.TextValue > 1000 && numericUpDown1.Value != 0)
                    labelX70.Text = decimal.Round(decimal.Parse(txtProNet1.TextValue.ToString()) / decimal.Parse(numericUpDown1.Value.ToString())).ToString();
                else
                    labelX70.Text = "";
            }
            else
            {
                if (txtProNet1.TextValue > 1000 && numericUpDown2.Value != 0)
                    labelX70.Text = decimal.Round(decimal.Parse(txtProNet1.TextValue.ToString()) / decimal.Parse(numericUpDown2.Value.ToString())).ToString();
                else
                    labelX70.Text = "";
            }

        }

        private void numericUpDown6_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // numericUpDown6 is used as a percentage of txtProNet2: that percentage is rounded
                // to a whole number and txtProNet8 is added. For example, 10% of 2,000,000 is
                // 200,000, and adding 500,000 gives 700,000. A parse failure empties the label.
                labelX32.Text = (decimal.Round(numericUpDown6.Value / 100 * decimal.Parse(txtProNet2.TextValue.ToString())) + decimal.Parse(txtProNet8.TextValue.ToString())).ToString();
            }
            catch (Exception)
            {
                labelX32.Text = "";
            }
        }

        /// <summary>
        /// Enables the two panels only while checkBoxX3 is checked.
        /// </summary>
        private void checkBoxX3_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxX3.Checked)
            {
                groupPanel12.Enabled = true;
                groupPanel13.Enabled = true;
            }
            else
            {
                groupPanel12.Enabled = false;
                groupPanel13.Enabled = false;
            }
        }

        /// <summary>
        /// Shows the extra count and its label only while the box is checked. The handlers for
        /// checkBoxX7 and checkBoxX59 follow the same pattern with their own controls.
        /// </summary>
        private void checkBoxX6_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxX6.Checked)
            {
                numericUpDown21.Visible = true;
                labelX88.Visible = true;
            }
            else
            {
                numericUpDown21.Visible = false;
                labelX88.Visible = false;
            }
        }

        private void checkBoxX7_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxX7.Checked)
            {
                numericUpDown22.Visible = true;
                labelX89.Visible = true;
            }
            else
            {
                numericUpDown22.Visible = false;
                labelX89.Visible = false;
            }
        }

        private void tabControlPanel5_Click(object sender, EventArgs e)
        {

        }

        private void labelX28_Click(object sender, EventArgs e)
        {

        }

        private void tabControlPanel7_Click(object sender, EventArgs e)
        {

        }

        private void tabControlPanel4_Click(object sender, EventArgs e)
        {

        }

        private void checkBoxX59_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxX59.Checked)
            {
                numericUpDown23.Visible = true;
                labelX90.Visible = true;
            }
            else
            {
                numericUpDown23.Visible = false;
                labelX90.Visible = false;
            }
        }

        /// <summary>
        /// Disposes the designer's components container when disposing is true, then lets the base
        /// Form release the window.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
