/*
 * Event handlers for a search panel that turn its inputs into a positional string array,
 * vc.searchItem, and then open a new SearchFRM window. Each search handler puts a mode code in
 * slot 0 ("1", "3", "4", "5", "10", "11", "20" or "98") and that mode's filters in the following
 * slots in a fixed order. Location pickers cascade in three separate chains: choosing a state
 * refills a city list from mc.RetCity, and choosing a city refills an area list from mc.RetArea.
 * Reset buttons dispose and rebuild every child control, null all search slots, refill the lists
 * much as Search_Load does, and then select a tab. Multi-select lists keep a catch-all first entry
 * that, when ticked, clears the other selections.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using IxtaTec.Class;

namespace IxtaTec.GUI
{
	public partial class Search : UserControl
	{
        /// <summary>
        /// Mode "1" search fills slots 0 through 24. Slots 2–4, 13–14 and 19–21 are set to empty
        /// strings, so every position up to 24 has a defined value before SearchFRM opens.
        /// </summary>
        private void buttonX1_Click(object sender, EventArgs e)
        {
           
            // The radios are tested in the order 12, 11, 10, and each match overwrites the
            // previous one, so the last checked radio tested wins. With none checked, type stays
            // empty and vc.SearchVAR is left unchanged.
            string type = "";
            if (radioButton12.Checked)
            {
                type = radioButton12.Text;
                vc.SearchVAR=radioButton12.Text;
            }
            if (radioButton11.Checked)
            {
                type = radioButton11.Text;
                vc.SearchVAR=radioButton11.Text;
            }
            if (radioButton10.Checked)
            {
                type = radioButton10.Text;
                vc.SearchVAR=radioButton10.Text;
            }
            vc.searchItem[0] ="1";
            vc.searchItem[1] = comboBoxEx11.Text;
            vc.searchItem[2] = "";
            vc.searchItem[3] = "";
            vc.searchItem[4] = "";
            // A spinner whose value prints as "0" is stored as an empty string rather than "0";
            // for example, 0 gives "" and 3 gives "3".
            vc.searchItem[5] = numericUpDown6.Value.ToString()=="0"? "" : numericUpDown6.Value.ToString();
            vc.searchItem[6] = numericUpDown3.Value.ToString() == "0"? "" : numericUpDown3.Value.ToString();
            // comboBoxEx8, comboBoxEx7 and comboBoxEx6 form the first cascade chain, filled by
            // mc.RetState, mc.RetCity and mc.RetArea in the handlers below.
            vc.searchItem[7] = comboBoxEx8.Text;
            vc.searchItem[8] = comboBoxEx7.Text;
            vc.searchItem[9] = comboBoxEx6.Text;
            vc.searchItem[10] = type;
            vc.searchItem[11] =txtProNet16.Text;
            vc.searchItem[12] = txtProNet15.Text;
            vc.searchItem[13] = "";
            vc.searchItem[14] = "";
            vc.searchItem[15] = txtProNet12.Text;
            vc.searchItem[16] = txtProNet11.Text;
            vc.searchItem[17] = txtProNet10.Text;
            vc.searchItem[18] = txtProNet9.Text;
            vc.searchItem[19] = "";
            vc.searchItem[20] = "";
            vc.searchItem[21] = "";
            vc.searchItem[22] =comboBoxEx12.Text;
            // The flag is inverted: a checked radioButton8 stores "False" and anything else stores
            // "True". The same choice is also kept as a bool in vc.VIsbaygani below.
            vc.searchItem[23] = radioButton8.Checked ? "False" : "True";
            vc.searchItem[24] =vc.Utt._UserID;
            mc.AddLog("جستجوی فایل سریع با نوع " + comboBoxEx11.Text);

            vc.VIsbaygani = radioButton8.Checked ? false : true;
            // A new SearchFRM is built on every click and shown modelessly, so repeated clicks
            // open separate windows. It takes no constructor arguments, and the criteria are left
            // in vc.searchItem and vc.VIsbaygani instead.
            SearchFRM s = new SearchFRM();
            s.Show();
        }

        private void numericUpDown6_ValueChanged(object sender, EventArgs e)
        {

        }

        private void radioButton19_CheckedChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Mode "3" search: slot 1 holds the cBCB type list, and slots 2–4 hold the comboBoxEx15,
        /// comboBoxEx14 and comboBoxEx13 state/city/area chain. Only slots 0–8 are written.
        /// </summary>
        private void buttonX6_Click(object sender, EventArgs e)
        {
            
            // This uses the same last-checked-wins selection as mode "1", over five radios, but
            // vc.SearchVAR is not touched here.
            string type = "";
            if (radioButton17.Checked)
                type = radioButton17.Text;
            if (radioButton16.Checked)
                type = radioButton16.Text;
            if (radioButton15.Checked)
                type = radioButton15.Text;
            if (radioButton14.Checked)
                type = radioButton14.Text;
            if (radioButton13.Checked)
                type = radioButton13.Text;
            mc.AddLog("جستجوی فایل بر اساس محدوده " + comboBoxEx13.Text);
            vc.searchItem[0] ="3";
            vc.searchItem[1] = cBCB.Text;
            vc.searchItem[2] =comboBoxEx15.Text;
            vc.searchItem[3] =comboBoxEx14.Text;
            vc.searchItem[4] =comboBoxEx13.Text;
            vc.searchItem[5] = type;
            vc.searchItem[6] = comboBoxEx17.Text;
            vc.searchItem[7] = radioButton18.Checked ? "False" : "True";
            vc.searchItem[8] =vc.Utt._UserID;
            vc.VIsbaygani = radioButton18.Checked ? false : true;
            SearchFRM s = new SearchFRM();
            s.Show();
        }

        /// <summary>
        /// Mode "4" search: three text boxes and comboBoxEx18 fill slots 1–4, followed by the
        /// inverted radioButton20 flag and the user id. Slots past 6 are not written here.
        /// </summary>
        private void buttonX8_Click(object sender, EventArgs e)
        {
            
            mc.AddLog("جستجوی مالک با نام " + textBoxX1.Text);
            vc.searchItem[0] = "4";
            vc.searchItem[1] =  textBoxX1.Text ;
            vc.searchItem[2] = textBoxX2.Text ;
            vc.searchItem[3] =  textBoxX3.Text ;
            vc.searchItem[4] = comboBoxEx18.Text;
            vc.searchItem[5] = radioButton20.Checked ? "False" : "True";
            vc.searchItem[6] = vc.Utt._UserID;
            vc.VIsbaygani = radioButton20.Checked ? false : true;
            SearchFRM s = new SearchFRM();
            s.Show();
        }

      

        /// <summary>
        /// This reset returns to tab 0. Every child is disposed, the collection is cleared and
        /// InitializeComponent runs again, so the panel is rebuilt from its designer setup and all
        /// entered values are lost.
        /// </summary>
        private void buttonX2_Click(object sender, EventArgs e)
        {
            try
            {
                // The ToList snapshot is needed because disposing a child control removes it from
                // this.Controls. Without it, the collection would change while it is being
                // enumerated.
                foreach (Control oldControl in this.Controls.Cast<Control>().ToList())
                    oldControl.Dispose();
                this.Controls.Clear();

                InitializeComponent();
                // Every slot is set to null rather than an empty string, so a later search that
                // writes only the leading slots leaves the rest null.
                for (int i = 0; i < vc.searchItem.Count(); i++)
                {
                    vc.searchItem[i] = null;
                }
                fillload();
                fillusers();
            }
            catch { }
            // Any exception during the rebuild is swallowed, and the tab selection and list refill
            // below still run against whatever controls exist at that point.
            tabControl1.SelectedTabIndex = 0;
            // Each of the four type lists is rebuilt with the catch-all entry at index 0 followed
            // by vc.Melktype. The CheckBoxCheckedChanged handlers depend on this order when they
            // test CheckBoxItems[0].
            comboBoxEx2.Items.Clear();
            comboBoxEx2.Items.Add("همه موارد");
            comboBoxEx11.Items.Clear();
            comboBoxEx11.Items.Add("همه موارد");

            comboBoxEx19.Items.Clear();
            comboBoxEx19.Items.Add("همه موارد");

            cBCB.Items.Clear();
            cBCB.Items.Add("همه موارد");

            foreach (string item in vc.Melktype)
            {
                comboBoxEx2.Items.Add(item);
                comboBoxEx11.Items.Add(item);
                comboBoxEx19.Items.Add(item);
                cBCB.Items.Add(item);
            }
        }

        /// <summary>
        /// Mode "5" search: comboBoxEx19, textBoxX4, comboBoxEx20, the inverted radioButton22 flag
        /// and the user id go into slots 1–5. No log entry is written for this mode.
        /// </summary>
        private void buttonX10_Click(object sender, EventArgs e)
        {
            
            vc.searchItem[0] ="5";
            vc.searchItem[1] = comboBoxEx19.Text;
            vc.searchItem[2] = textBoxX4.Text;
            vc.searchItem[3] = comboBoxEx20.Text ;
            vc.searchItem[4] = radioButton22.Checked ? "False" : "True";
            vc.searchItem[5] = vc.Utt._UserID;
            vc.VIsbaygani = radioButton22.Checked ? false : true; 
            SearchFRM s = new SearchFRM();
            s.Show();
        }

        /// <summary>
        /// This is the same rebuild as the other reset buttons, ending on tab 4; here the tab is
        /// chosen after the lists are refilled.
        /// </summary>
        private void buttonX9_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (Control oldControl in this.Controls.Cast<Control>().ToList())
                    oldControl.Dispose();
                this.Controls.Clear();

                InitializeComponent();
                for (int i = 0; i < vc.searchItem.Count(); i++)
                {
                    vc.searchItem[i] = null;
                }
                fillload();
                fillusers();
            }
            catch { }
            comboBoxEx2.Items.Clear();
            comboBoxEx2.Items.Add("همه موارد");
            comboBoxEx11.Items.Clear();
            comboBoxEx11.Items.Add("همه موارد");

            comboBoxEx19.Items.Clear();
            comboBoxEx19.Items.Add("همه موارد");

            cBCB.Items.Clear();
            cBCB.Items.Add("همه موارد");

            foreach (string item in vc.Melktype)
            {
                comboBoxEx2.Items.Add(item);
                comboBoxEx11.Items.Add(item);
                comboBoxEx19.Items.Add(item);
                cBCB.Items.Add(item);
            }
            tabControl1.SelectedTabIndex = 4;
        }

        /// <summary>
        /// Same rebuild, ending on tab 3.
        /// </summary>
        private void buttonX7_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (Control oldControl in this.Controls.Cast<Control>().ToList())
                    oldControl.Dispose();
                this.Controls.Clear();

                InitializeComponent();
                for (int i = 0; i < vc.searchItem.Count(); i++)
                {
                    vc.searchItem[i] = null;
                }
                fillload();
                fillusers();
            }
            catch { }
            comboBoxEx2.Items.Clear();
            comboBoxEx2.Items.Add("همه موارد");
            comboBoxEx11.Items.Clear();
            comboBoxEx11.Items.Add("همه موارد");

            comboBoxEx19.Items.Clear();
            comboBoxEx19.Items.Add("همه موارد");

            cBCB.Items.Clear();
            cBCB.Items.Add("همه موارد");

            foreach (string item in vc.Melktype)
            {
                comboBoxEx2.Items.Add(item);
                comboBoxEx11.Items.Add(item);
                comboBoxEx19.Items.Add(item);
                cBCB.Items.Add(item);
            }
            tabControl1.SelectedTabIndex = 3;
        }

        /// <summary>
        /// Same rebuild, selecting tab 2 before the type lists are refilled.
        /// </summary>
        private void buttonX5_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (Control oldControl in this.Controls.Cast<Control>().ToList())
                    oldControl.Dispose();
                this.Controls.Clear();

                InitializeComponent();
                for (int i = 0; i < vc.searchItem.Count(); i++)
                {
                    vc.searchItem[i] = null;
                }
                fillload();
                fillusers();
            }
            catch { }
            tabControl1.SelectedTabIndex = 2;
            comboBoxEx2.Items.Clear();
            comboBoxEx2.Items.Add("همه موارد");
            comboBoxEx11.Items.Clear();
            comboBoxEx11.Items.Add("همه موارد");

            comboBoxEx19.Items.Clear();
            comboBoxEx19.Items.Add("همه موارد");

            cBCB.Items.Clear();
            cBCB.Items.Add("همه موارد");

            foreach (string item in vc.Melktype)
            {
                comboBoxEx2.Items.Add(item);
                comboBoxEx11.Items.Add(item);
                comboBoxEx19.Items.Add(item);
                cBCB.Items.Add(item);
            }


        }

        /// <summary>
        /// This is the only reset that also calls fillitems, so the six parameter lists are rebuilt
        /// from vc.parameters; it ends on tab 1.
        /// </summary>
        private void buttonX3_Click(object sender, EventArgs e)
        {

            try
            {
                foreach (Control oldControl in this.Controls.Cast<Control>().ToList())
                    oldControl.Dispose();
                this.Controls.Clear();

                InitializeComponent();
                for (int i = 0; i < vc.searchItem.Count(); i++)
                {
                    vc.searchItem[i] = null;
                }
                fillload();
                fillitems();
                fillusers();
            }
            catch { }
            comboBoxEx2.Items.Clear();
            comboBoxEx2.Items.Add("همه موارد");
            comboBoxEx11.Items.Clear();
            comboBoxEx11.Items.Add("همه موارد");

            comboBoxEx19.Items.Clear();
            comboBoxEx19.Items.Add("همه موارد");

            cBCB.Items.Clear();
            cBCB.Items.Add("همه موارد");


            foreach (string item in vc.Melktype)
            {
                comboBoxEx2.Items.Add(item);
                comboBoxEx11.Items.Add(item);
                comboBoxEx19.Items.Add(item);
                cBCB.Items.Add(item);
            }

            // The tab moves to index 0 before index 1, so the final assignment is a move from
            // another tab even if the rebuilt control already showed tab 1.
            tabControl1.SelectedTabIndex = 0;
            tabControl1.SelectedTabIndex = 1;
            

        }

        /// <summary>
        /// When the first entry, the catch-all added at index 0, is ticked, all ticks are cleared
        /// and the text shows the catch-all. Choosing it therefore overrides any specific types
        /// already ticked.
        /// </summary>
        private void comboBoxEx11_CheckBoxCheckedChanged(object sender, EventArgs e)
        {
            if (comboBoxEx11.CheckBoxItems[0].Checked)
            {
                comboBoxEx11.ClearSelection();
                comboBoxEx11.Text = "همه موارد";
            }
        }

        /// <summary>
        /// Sorts vc.parameters into six lists by marker. An item containing "na" goes to
        /// comboBoxEx23 with every "na" removed, "ka" to comboBoxEx22, "se" to comboBoxEx21, "di"
        /// to comboBoxEx16, "vb" to comboBoxEx9 and "ja" to comboBoxEx10. For example, "kaXYZ"
        /// lands in comboBoxEx22 as "XYZ". An item holding two markers is added to both lists, and
        /// an item with none is added to no list.
        /// </summary>
        public void fillitems()
        {
            try
            {
                comboBoxEx23.Items.Clear();
                comboBoxEx21.Items.Clear();
                comboBoxEx22.Items.Clear();
                comboBoxEx16.Items.Clear();
                comboBoxEx9.Items.Clear();
                comboBoxEx10.Items.Clear();


                // Each list starts with a blank entry at index 0, ahead of the parameter values.
                comboBoxEx23.Items.Add("");
                comboBoxEx21.Items.Add("");
                comboBoxEx22.Items.Add("");
                comboBoxEx16.Items.Add("");
                comboBoxEx9.Items.Add("");
                comboBoxEx10.Items.Add("");


                // A null vc.parameters throws on enumeration; the catch below swallows that and
                // any other error, leaving the lists with whatever was added so far.
                foreach (string item in vc.parameters)
                {
                    if (item.Contains("na")) comboBoxEx23.Items.Add(item.Replace("na",""));
                    if (item.Contains("ka")) comboBoxEx22.Items.Add(item.Replace("ka", ""));
                    if (item.Contains("se")) comboBoxEx21.Items.Add(item.Replace("se", ""));
                    if (item.Contains("di")) comboBoxEx16.Items.Add(item.Replace("di", ""));
                    if (item.Contains("vb")) comboBoxEx9.Items.Add(item.Replace("vb", ""));
                    if (item.Contains("ja")) comboBoxEx10.Items.Add(item.Replace("ja", ""));


                }
            }



            catch { }
        }

        /// <summary>
        /// Sets vc.JustMe from sc.retJUSTME and resets vc.ZonID, fills the location and user lists,
        /// builds the four type lists, and fills the parameter lists last. fillusers has no try
        /// block here, so its exceptions are not caught on load.
        /// </summary>
        private void Search_Load(object sender, EventArgs e)
        {
            vc.JustMe = sc.retJUSTME();
            // vc.ZonID starts at -1; only the mode "98" search replaces it with a parsed value.
            vc.ZonID = -1;
            fillload();
            fillusers();

            comboBoxEx2.Items.Clear();
            comboBoxEx2.Items.Add("همه موارد");
            comboBoxEx11.Items.Clear();
            comboBoxEx11.Items.Add("همه موارد");

            comboBoxEx19.Items.Clear();
            comboBoxEx19.Items.Add("همه موارد");

            cBCB.Items.Clear();
            cBCB.Items.Add("همه موارد");

            foreach (string item in vc.Melktype)
            {
                comboBoxEx2.Items.Add(item);
                comboBoxEx11.Items.Add(item);
                comboBoxEx19.Items.Add(item);
                cBCB.Items.Add(item);
            }
            fillitems();
        }
        /// <summary>
        /// Clears the three state lists, the three city lists and the area lists comboBoxEx5 and
        /// comboBoxEx13, then fills the state lists from mc.RetState. It preselects vc.stat[0] as
        /// the state and vc.stat[1] as the city when they are non-empty.
        /// </summary>
        public void fillload()
        {

            comboBoxEx15.Items.Clear();
            comboBoxEx3.Items.Clear();
            comboBoxEx8.Items.Clear();
            comboBoxEx14.Items.Clear();
            comboBoxEx4.Items.Clear();
            comboBoxEx7.Items.Clear();
            comboBoxEx5.Items.Clear();
            comboBoxEx13.Items.Clear();

            try
            {
                // If mc.RetState throws, the state lists stay empty or partly filled, but the
                // preselection below still runs.
                foreach (string item in mc.RetState())
                {
                    comboBoxEx15.Items.Add(item);
                    comboBoxEx3.Items.Add(item);
                    comboBoxEx8.Items.Add(item);
                }
            }
            catch { }
            // The same text is written to all three chains, so each starts on the same state and
            // city. A null or empty vc.stat entry leaves the text unchanged.
            if (!string.IsNullOrEmpty(vc.stat[0]))

                comboBoxEx15.Text = comboBoxEx3.Text = comboBoxEx8.Text = vc.stat[0];
            if (!string.IsNullOrEmpty(vc.stat[1]))
                comboBoxEx14.Text = comboBoxEx4.Text = comboBoxEx7.Text = vc.stat[1];

            // cBCB and the area lists comboBoxEx5 and comboBoxEx13 show the catch-all text;
            // comboBoxEx6 is not set here.
            cBCB.Text = comboBoxEx5.Text = comboBoxEx13.Text = "همه موارد";

        }

        /// <summary>
        /// First chain: picking a state in comboBoxEx8 replaces the city list comboBoxEx7 with
        /// mc.RetCity for that state. The area list changes only when a city is picked. Errors are
        /// swallowed, leaving the city list empty or partly filled.
        /// </summary>
        private void comboBoxEx8_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                comboBoxEx7.Items.Clear();
                foreach (string item in mc.RetCity(comboBoxEx8.Text))
                {
                    comboBoxEx7.Items.Add(item);
                }
            }
            catch { };
        }

        /// <summary>
        /// Second chain, from comboBoxEx3 to comboBoxEx4, using the same pattern.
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
            catch { };
        }

        /// <summary>
        /// Third chain, from comboBoxEx15 to comboBoxEx14, which feeds the mode "3" search.
        /// </summary>
        private void comboBoxEx15_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                comboBoxEx14.Items.Clear();
                foreach (string item in mc.RetCity(comboBoxEx15.Text))
                {
                    comboBoxEx14.Items.Add(item);

                }
            }
            catch { };


        }

        /// <summary>
        /// Picking a city rebuilds its area list with the catch-all at index 0, then the mc.RetArea
        /// results, and selects the catch-all. A newly chosen city therefore never keeps an area
        /// from the previous one.
        /// </summary>
        private void comboBoxEx7_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                comboBoxEx6.Items.Clear();
                comboBoxEx6.Items.Add("همه موارد");
                foreach (string item in mc.RetArea(comboBoxEx7.Text))
                {
                    comboBoxEx6.Items.Add(item);
                }
                comboBoxEx6.Text = "همه موارد";
            }
            catch { };

        }

        /// <summary>
        /// Same area refresh for the second chain.
        /// </summary>
        private void comboBoxEx4_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                comboBoxEx5.Items.Clear();
                comboBoxEx5.Items.Add("همه موارد");
                foreach (string item in mc.RetArea(comboBoxEx4.Text))
                {
                    comboBoxEx5.Items.Add(item);
                }

                comboBoxEx5.Text = "همه موارد";
            }
            catch { };
        }

        /// <summary>
        /// Same area refresh for the mode "3" chain; slot 4 of that search reads comboBoxEx13.
        /// </summary>
        private void comboBoxEx14_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                comboBoxEx13.Items.Clear();
                comboBoxEx13.Items.Add("همه موارد");
                foreach (string item in mc.RetArea(comboBoxEx14.Text))
                {
                    comboBoxEx13.Items.Add(item);
                }

                comboBoxEx13.Text = "همه موارد";
            }
            catch { };

        }

        private void comboBoxEx2_CheckBoxCheckedChanged(object sender, EventArgs e)
        {
            if (comboBoxEx2.CheckBoxItems[0].Checked)
            {
                comboBoxEx2.ClearSelection();
                comboBoxEx2.Text = "همه موارد";
            }

        }

        private void comboBoxEx19_CheckBoxCheckedChanged(object sender, EventArgs e)
        {
            if (comboBoxEx19.CheckBoxItems[0].Checked)
            {
                comboBoxEx19.ClearSelection();
                comboBoxEx19.Text = "همه موارد";
            }
        }

        private void cBCB_CheckBoxCheckedChanged(object sender, EventArgs e)
        {
            if (cBCB.CheckBoxItems[0].Checked)
            {
                cBCB.ClearSelection();
                cBCB.Text = "همه موارد";
            }
        }

        /// <summary>
        /// Mode "10" search on the text of textBoxX5, writing only slot 1 after the mode. An empty
        /// box makes the click do nothing and shows no message.
        /// </summary>
        private void buttonX12_Click_1(object sender, EventArgs e)
        {
            if (textBoxX5.Text != "")
            {
                mc.AddLog("جستجوی فایل با کد  " + textBoxX5.Text);
                vc.searchItem[0] = "10";
                vc.searchItem[1] = textBoxX5.Text;
                SearchFRM s = new SearchFRM();
                s.Show();
            }
        }

        /// <summary>
        /// Only reveals groupPanel30; nothing is hidden or reset.
        /// </summary>
        private void buttonX13_Click(object sender, EventArgs e)
        {
            groupPanel30.Visible = true;
        }

        /// <summary>
        /// Mode "11" search on the text of textBoxX6, with the inverted radioButton24 flag in slot
        /// 2. Unlike the other flagged modes, it neither updates vc.VIsbaygani nor stores a user
        /// id. Empty text shows a message instead of opening the form.
        /// </summary>
        private void buttonX14_Click(object sender, EventArgs e)
        {
            if (textBoxX6.Text != "")
            {
                vc.searchItem[0] = "11";
                mc.AddLog("جستجوی فایل به صورت کلمه ای با کلمه   " + textBoxX6.Text);
                vc.searchItem[1] = textBoxX6.Text;
                vc.searchItem[2] = radioButton24.Checked ? "False" : "True";
                mc.AddLog("جستجوی فایل با کد  " + textBoxX5.Text);
                SearchFRM s = new SearchFRM();
                s.Show();
            }
            else
            {
                MessageBox.Show("لطفا متن را درج نمایید");
            }
        }

        /// <summary>
        /// Mode "20" search on the entry picked in comboBoxEx24, which fillusers fills from
        /// User_Class.RetUserId. With nothing picked, the click does nothing.
        /// </summary>
        private void buttonX15_Click(object sender, EventArgs e)
        {
            if (comboBoxEx24.Text != "")
            {

                mc.AddLog("جستجوی فایل با مشاور   " + comboBoxEx24.Text);
                vc.searchItem[0] = "20";
                vc.searchItem[1] = comboBoxEx24.Text;
                vc.searchItem[2] = radioButton26.Checked ? "False" : "True";
                vc.VIsbaygani = radioButton26.Checked ? false : true;
                SearchFRM s = new SearchFRM();
                s.Show();
            }
        }

        /// <summary>
        /// Only the checked transition acts: groupPanel33 is shown and groupPanel5, groupPanel6 and
        /// groupPanel4 are hidden. Unchecking radioButton28 leaves the panels as they are.
        /// </summary>
        private void radioButton28_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton28.Checked)
            {
                groupPanel33.Visible=true;
                groupPanel5.Visible=false;
                groupPanel6.Visible=false;
                groupPanel4.Visible=false;
            }
        }

        private void txtProNet17_TextChanged(object sender, EventArgs e)
        {

        }

        private void txtProNet18_TextChanged(object sender, EventArgs e)
        {

        }

        private void groupPanel26_Click(object sender, EventArgs e)
        {

        }

        private void textBoxX5_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The area lists follow the same catch-all rule; their index 0 is the catch-all added by
        /// the city handlers.
        /// </summary>
        private void comboBoxEx5_CheckBoxCheckedChanged(object sender, EventArgs e)
        {
            if (comboBoxEx5.CheckBoxItems[0].Checked)
            {
                comboBoxEx5.ClearSelection();
                comboBoxEx5.Text = "همه موارد";
            }
 
        }

        private void comboBoxEx13_CheckBoxCheckedChanged(object sender, EventArgs e)
        {
            if (comboBoxEx13.CheckBoxItems[0].Checked)
            {
                comboBoxEx13.ClearSelection();
                comboBoxEx13.Text = "همه موارد";
            }
          
        }

        /// <summary>
        /// Mode "98" search: the entry is split on '-', and its first part goes to slot 1 and,
        /// parsed as decimal, to vc.ZonID. For example, "12-North" gives slot 1 "12" and ZonID 12,
        /// while text without '-' is used whole. A first part that is not a number makes
        /// decimal.Parse throw a FormatException, which this handler does not catch.
        /// </summary>
        private void buttonX16_Click(object sender, EventArgs e)
        {
            if (DRzonkan.Text != "")
            {
                mc.AddLog("جستجوی فایل با کد  " + textBoxX5.Text);
                vc.searchItem[0] = "98";
                vc.searchItem[1] = DRzonkan.Text.Split('-')[0];
                vc.ZonID = decimal.Parse(DRzonkan.Text.Split('-')[0]);
                SearchFRM s = new SearchFRM();
                s.Show();
            }
        }

        private void maskedTextBox1_MaskInputRejected(object sender, MaskInputRejectedEventArgs e)
        {

        }

        /// <summary>
        /// These three handlers keep the checkboxes mutually exclusive by clearing the other two.
        /// They act only when their own box becomes checked, so re-entered handlers change nothing.
        /// </summary>
        private void checkBoxX10_CheckedChanged(object sender, EventArgs e)
        {
            if (!checkBoxX10.Checked) return;
            checkBoxX5.Checked = false;
            checkBoxX8.Checked = false;

        }

        private void checkBoxX5_CheckedChanged(object sender, EventArgs e)
        {
            if (!checkBoxX5.Checked) return;
            checkBoxX10.Checked = false;
            checkBoxX8.Checked = false;

        }

        private void checkBoxX8_CheckedChanged(object sender, EventArgs e)
        {
            if (!checkBoxX8.Checked) return;
            checkBoxX5.Checked = false;
            checkBoxX10.Checked = false;

        }

        /// <summary>
        /// Fills comboBoxEx24 from User_Class.RetUserId, then rebuilds DRzonkan with a blank entry
        /// at index 0 followed by RetZon and selects the blank, so the mode "98" button does
        /// nothing until an entry is chosen. There is no try block here; the reset buttons swallow
        /// its errors, and Search_Load does not.
        /// </summary>
        private void fillusers()
        {
            IxtaTec.Class.User_Class urc = new IxtaTec.Class.User_Class();
            comboBoxEx24.Items.Clear();
            foreach (string item in urc.RetUserId())
            {
                comboBoxEx24.Items.Add(item);
            }
            DRzonkan.Items.Clear();
            DRzonkan.Items.Add("");
            foreach (string item in urc.RetZon())
            {
                DRzonkan.Items.Add(item);
            }
            DRzonkan.Text = "";
        }

        /// <summary>
        /// Standard designer dispose: the components container is released only on an explicit
        /// dispose. The base UserControl then disposes the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

	}
}
