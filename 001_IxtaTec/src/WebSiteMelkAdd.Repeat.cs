/*
 * Lists property records submitted through a website, lets the user inspect, flag, delete or
 * message about them, and prints the list as a paged report. On load the form fills local datasets
 * and copies four profile values into header labels. It then starts a background thread that runs
 * ReadAmlakSiteMelk.ForG over the list built from db.BackupGet. BindAmlakSiteMelk rebuilds the
 * grid by hand from _webMelkTBL and a chain of parameterized lookups, and records a message for
 * each matching combination. The grid click handler caches the current row's cells into fields and
 * loads that record's pictures and video thumbnails. Right-click opens a context menu whose
 * handlers read CurrentRow, and printing pages the grid's text through the static Page offset.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using GARDANIA.GodFather;
using WebsiteWork;
using FMessageBox;
using System.Data.SqlClient;
using System.Web.Services.Protocols;
using IxtaTec.WebsiteFunction;
using IxtaTec.AmlakDataSetTableAdapters;
using IxtaTec.Templates;

namespace IxtaTec
{
    public partial class WebSiteMelkAdd : Form
    {

         
        /// <summary>
        /// Only builds the designer controls. No data is read here; datasets, labels and the
        /// background list work start in WebSiteMelkAdd_Load.
        /// </summary>
        public WebSiteMelkAdd()
        {
            InitializeComponent();
        }

        
        /// <summary>
        /// Advances the slideshow by one picture per tick and wraps to the first after the last.
        /// With three entries the index runs 0, 1, 2, 0. With an empty pc_box the index is set to
        /// 0, the lookup throws and the catch swallows it, so the picture stays unchanged and the
        /// timer keeps ticking.
        /// </summary>
        private void slidetimer_Tick(object sender, EventArgs e)
        {
            try
            {
                // The wrap test uses Count - 1, so the index reaches the last entry before
                // returning to 0.
                if (n < pc_box.Count - 1)
                    n = n + 1;
                else
                    n = 0;

                pictureBox1.Image = pc_box[n].ImageIpServer;
            }
            catch
            {

            }
        }

     

        /// <summary>
        /// Builds the full message text for the record in idGetUpdate and shows how many parts it
        /// needs. Above 160 characters the label shows getcountsms's result, a slash, and the
        /// length divided by 67, rounded. For example 200 characters gives 200 / 67 ≈ 2.99, shown
        /// as 3, and CountSmsMatn becomes 3. At 160 characters or fewer the label is cleared and
        /// CountSmsMatn is 0.
        /// </summary>
        private void SMSformat()
        {
            SMSmatn.Clear();
            // idGetUpdate is filled by the grid click handler from cell 9, so call this only after
            // a row has been clicked. A non-numeric value makes Convert.ToInt32 throw here.
            SMSmatn = CodeSMS.FullMakSMS(Convert.ToInt32(idGetUpdate), UsersClass.constring);
            if (SMSmatn.Length > 160)
            {
                // The divisor is a double literal, so the division is not integer division.
                // Math.Round with no mode uses banker's rounding, so an exact .5 goes to the
                // nearest even count.
                labelX153.Text = getcountsms(SMSmatn) + "/" + Math.Round(Convert.ToDouble(SMSmatn.Length / 67.0), 0);
                CountSmsMatn = Convert.ToInt32(Math.Round(Convert.ToDouble(SMSmatn.Length / 67.0), 0));
            }
            else
            {
                labelX153.Text = "";
                CountSmsMatn = 0;
            }
        }

        /// <summary>
        /// Runs the form's startup steps in order: it resets the two collections, fills
        /// MainMelk_TBL and ATL_TBL from their adapters, and sets the four header labels from
        /// Vprofile. It then builds _list and starts the background thread. Load returns as soon as
        /// the thread starts, so the form shows while ForG is still running.
        /// </summary>
        private void WebSiteMelkAdd_Load(object sender, EventArgs e)
        {

            _IScode.Clear();
            _Ilist.Clear();
            // FillByunJoin loads MainMelk_TBL into the typed dataset before any handler on this
            // form reads it.
            this.mainMelk_TBLTableAdapter.FillByunJoin(this.amlakDataSet.MainMelk_TBL);
            _Ilist.Clear();
            lblust_amlak.Text = Vprofile.ustan();
            lblshahr_amlak.Text = Vprofile.fulshahr();
            lblmantaghe_amlak.Text = Vprofile.fulmantaghe();
            lblname_amlak.Text = Vprofile.fultitle();
            // _list must be assigned before the thread starts, because the delegate reads the
            // field when it runs rather than taking a copy now.
            _list = ReadAmlakSiteMelk.MelkList(db.BackupGet());
            // The 1 is passed straight to FillByatlAll as its filter argument.
            this.atl_TBLTableAdapter.FillByatlAll(this.amlakDataSet.ATL_TBL, 1);
            // The thread is started and not kept, so nothing in this form waits for ForG to
            // finish.
            Thread loadThread = new Thread(delegate () { ReadAmlakSiteMelk.ForG(_list); });
            loadThread.Start();

        }



        /// <summary>
        /// Empties both inputs of the message panel: textBoxX8 for the phone and textBoxX9 for the
        /// message text.
        /// </summary>
        private void buttonX12_Click(object sender, EventArgs e)
        {
            textBoxX8.Clear();
            textBoxX9.Clear();
        }

        /// <summary>
        /// Records one message for every grid row. The text is textBoxX9, then a fixed Persian
        /// caption for registered visitor phones, then textBoxX8. The message is keyed by the row's
        /// columnCode, _malekID, Malek_TBL and type cells. Rows are handled in grid order, so an
        /// exception part-way leaves the earlier rows recorded and skips the confirmation.
        /// </summary>
        private void buttonX13_Click(object sender, EventArgs e)
        {


            foreach (DataGridViewRow row in dataGridViewX1.Rows)
            {

                // Value.ToString() throws on an empty cell, which stops the loop at that row.
                string code = row.Cells["columnCode"].Value.ToString();
                // _malekID and Malek_TBL go through Convert.ToInt32, so both cells must hold
                // integers; type is passed as text.
                UsersClass.calss.UpdateMsg(textBoxX9.Text + "*بازدید کنندگان تلفن ثبت شده: " + textBoxX8.Text, code, Convert.ToInt32(row.Cells["_malekID"].Value),
                   Convert.ToInt32(row.Cells["Malek_TBL"].Value), row.Cells["type"].Value.ToString(),
                    UsersClass.constring);
            }
       
               // The confirmation and the hiding of groupPanel7 run only after the loop has
               // finished for every row.
               FMsgBoxHelper.ShowInformation("پیامک با موفقیت در سیستم ثبت شد");
               groupPanel7.Visible = false;

        }

        /// <summary>
        /// Calls Write, then enables timer1, then shows a notice. The notice says the selected
        /// property's details are being fetched and that another message will follow when the
        /// process ends.
        /// </summary>
        private void linkLabelDown_Click(object sender, EventArgs e)
        {

            Write();

         
               // timer1's tick only advances the y and z counters. MyPrinting disables it again
               // before building the report.
               timer1.Enabled = true;
         

          
                FMsgBoxHelper.ShowInformation("در حال دریافت مشخصات ملک منتخب. پس از اتمام فرایند یک پیغام اطلاع رسانی به شما داده خواهد شد.");
           
        }

        /// <summary>
        /// Reveals the video thumbnail list, which the grid click handler fills from VideoSql,
        /// together with pictureBox3.
        /// </summary>
        private void buttonX6_Click(object sender, EventArgs e)
        {
            listViewEx1.Visible = true;
            pictureBox3.Visible = true;
        }

        /// <summary>
        /// Reveals the picture list, which the grid click handler fills from PictureMelk_TBL,
        /// together with pictureBox2.
        /// </summary>
        private void buttonX5_Click(object sender, EventArgs e)
        {
            listView1.Visible = true;
            pictureBox2.Visible = true;
        }

        /// <summary>
        /// Caches the current row's identifiers into idGetUpdate, idVideoUpdate, cell1 to cell8 and
        /// selecttab, then reloads both media lists for that record. Cell 9 is parsed with
        /// TryParse, so a non-numeric id leaves melkId at 0. In that case the three queries just
        /// look up id 0 and usually return nothing.
        /// </summary>
        private void dataGridViewX1_Click(object sender, EventArgs e)
        {
            // CurrentRow is null when the grid has no current cell, for example when it is empty,
            // so the handler stops before reading any cell.
            if (dataGridViewX1.CurrentRow == null)
                return;
            // This read sits outside any try, so cell 9 must hold a value or the handler throws
            // here.
            idGetUpdate = dataGridViewX1.CurrentRow.Cells[9].Value.ToString();
            int melkId;
            int.TryParse(idGetUpdate, out melkId);
            // melkId is an int, so only digits are concatenated into this statement.
            idVideoUpdate = UsersClass.calss.getSqlString("SELECT  VideoLink  from [MainMelk_TBL] where  _id=" + melkId + "", UsersClass.constring).ToString();
            // cell1 and cell8 each have their own try, so a missing value in one does not stop the
            // other from being read.
            try
            {
                cell1 = dataGridViewX1.CurrentRow.Cells[0].Value.ToString();
            }
            catch
            {

            }
            try
            {
                // cell8 comes from the same cell 9 that gave idGetUpdate.
                cell8 = dataGridViewX1.CurrentRow.Cells[9].Value.ToString();
            }
            catch
            {

            }
            // selecttab is 1 for "rent" and 0 for "sale". Any other type leaves it at the value
            // from an earlier click.
            if (dataGridViewX1.CurrentRow.Cells["type"].Value.ToString() == "rent")
            {
                selecttab = 1;
            }
            if (dataGridViewX1.CurrentRow.Cells["type"].Value.ToString() == "sale")
            {
                selecttab = 0;
            }
            // These six reads share one try, so the first empty cell stops the rest. That field
            // and the later ones keep their values from the previous click.
            try
            {
                cell2 = dataGridViewX1.CurrentRow.Cells[7].Value.ToString();
                cell3 = dataGridViewX1.CurrentRow.Cells[8].Value.ToString();
                cell4 = dataGridViewX1.CurrentRow.Cells[10].Value.ToString();
                cell5 = dataGridViewX1.CurrentRow.Cells[11].Value.ToString();
                cell6 = dataGridViewX1.CurrentRow.Cells[12].Value.ToString();
                cell7 = dataGridViewX1.CurrentRow.Cells[13].Value.ToString();
            }
            catch
            {

            }

            //ابتدا عکس ها نمایش داده می شود
            listView1.Clear();
            // The image list is emptied before the list view is refilled, so images from the
            // previous record are not left behind.
            imageList1.Images.Clear();
            listView1.View = View.Details;
            // Both image lists are set, so the thumbnails show whichever view the list uses.
            listView1.LargeImageList = imageList1;
            listView1.SmallImageList = imageList1;
            mObj3.Clear();
            // Each key of the result becomes an item's name and text, and each value is a stream
            // decoded into an image.
            mObj3 = db.DBbinarySQL("SELECT Picture  from PictureMelk_TBL where  idMelk_TBL=" + melkId + "");

            // A stream that is not a valid image ends the loop inside this try. Pictures added
            // before it stay in the list.
            try
            {
                foreach (var item in mObj3.Keys)
                {
                    imageList1.Images.Add(System.Drawing.Image.FromStream(mObj3[item]));
                    listView1.Items.Add(item.ToString(), item.ToString(), 1);
                }
            }
            catch
            {

            }



            //در مرحله بعد فیلم
            mObj3.Clear();
            // The same result collection is reused for the video thumbnails of the same record.
            mObj3 = db.DBbinarySQL("SELECT ThumbnailVideo from VideoSql where  idMelk_TBL=" + melkId + "");

            listViewEx1.Clear();
            imageList2.Images.Clear();
            listViewEx1.View = View.Details;
            listViewEx1.LargeImageList = imageList2;
            listViewEx1.SmallImageList = imageList2;



            // As with the pictures, the first thumbnail that fails to decode ends this loop and
            // keeps those already added.
            try
            {
                foreach (var item in mObj3.Keys)
                {
                    imageList2.Images.Add(System.Drawing.Image.FromStream(mObj3[item]));
                    listViewEx1.Items.Add(item.ToString(), item.ToString(), 1);
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Opens the panel whose send button records a message for every grid row.
        /// </summary>
        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {
            groupPanel7.Visible = true;
        }

        



        /// <summary>
        /// Builds the text report from the grid and opens the print preview.
        /// </summary>
        private void toolStripMenuItem3_Click(object sender, EventArgs e)
        {
            MyPrinting();
        }

        /// <summary>
        /// For each selected row, reads its code, _ID, Column7 and Column8 values and removes the
        /// row from the grid. It then sets the matching _webMelkTBL record's IsActive to the
        /// Persian "not confirmed" text, forAlarm to 0 and StatusRead to 1. The database record is
        /// updated rather than deleted, and the ExecuteSQl return value is shown in a message box
        /// for each row.
        /// </summary>
        private void حذفToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // All four identifiers start at 0 and are overwritten on each pass of the loop.
            int mCode = 0, webID = 0, webMelkID = 0, webMalekID = 0;
            foreach (DataGridViewRow row in this.dataGridViewX1.SelectedRows)
            {
                // With one selected row, values are read through row.DataGridView at row.Index.
                // With more than one, the identifiers are read from dataGridViewX1.SelectedRows,
                // indexed by row.Index.
                if (row.DataGridView.SelectedRows.Count <= 1)
                {
                    mCode = Convert.ToInt32(row.DataGridView[0, row.Index].Value);
                    webID = Convert.ToInt32(dataGridViewX1.Rows[row.Index].Cells["_ID"].Value);
                    webMelkID = Convert.ToInt32(dataGridViewX1.Rows[row.Index].Cells["Column7"].Value);
                    webMalekID = Convert.ToInt32(dataGridViewX1.Rows[row.Index].Cells["Column8"].Value);
                    // The row leaves the grid before its database update runs, so the grid no
                    // longer shows it even if the statement fails.
                    row.DataGridView.Rows.RemoveAt(row.Index);

                }
                else
                {
                    mCode = Convert.ToInt32(dataGridViewX1.Rows[row.Index].Cells[0].Value);
                    webID = Convert.ToInt32(dataGridViewX1.SelectedRows[row.Index].Cells["_ID"].Value);
                    webMelkID = Convert.ToInt32(dataGridViewX1.SelectedRows[row.Index].Cells["Column7"].Value);
                    webMalekID = Convert.ToInt32(dataGridViewX1.SelectedRows[row.Index].Cells["Column8"].Value);
                    row.DataGridView.Rows.RemoveAt(row.Index);
                }
                DataBaseConnection _db = new DataBaseConnection(UsersClass.constring);
                // All three values went through Convert.ToInt32, so the statement contains only
                // digits in its filters.
                MessageBox.Show(_db.ExecuteSQl("UPDATE  [_webMelkTBL] set IsActive='تایید نشده' , forAlarm=0, StatusRead=1 where      webID=" + webID + " and webMelkUd=" + webMelkID + " and webMalekID=" + webMalekID + ""));

            }

        }

        /// <summary>
        /// Loads AllTables for the current row's _ID, _malekID and type, then removes that listing
        /// from _webMelkTBL and from the grid. The type cell goes through Convert.ToInt32, so here
        /// it must hold a number; text such as "rent" throws before anything changes.
        /// </summary>
        private void ويرايشToolStripMenuItem_Click(object sender, EventArgs e)
        {
           
            int webId = Convert.ToInt32(dataGridViewX1.CurrentRow.Cells["_ID"].Value);
            int malekId = Convert.ToInt32(dataGridViewX1.CurrentRow.Cells["_malekID"].Value);
            int typeId = Convert.ToInt32(dataGridViewX1.CurrentRow.Cells["type"].Value);
            int webMelkId = Convert.ToInt32(dataGridViewX1.CurrentRow.Cells["Column7"].Value);
            int webMalekId = Convert.ToInt32(dataGridViewX1.CurrentRow.Cells["Column8"].Value);

            // This local db hides the form's db field for the rest of the method.
            AllTablesTableAdapter db = new AllTablesTableAdapter();
            // The typed dataset's AllTables table is filled before the grid row is removed, so its
            // data reflects the listing being edited.
            db._Fill_By_FilesCode_With_TD(this.amlakDataSet.AllTables, webId, malekId, typeId);

            DataBaseConnection _db = new DataBaseConnection(UsersClass.constring);

            // The delete runs on its own thread and its result is dropped, so the grid row is
            // removed without waiting for it to finish.
            Thread thread = new Thread(delegate () { _db.ExecuteSQl("DELETE   from [_webMelkTBL] where  webID=" + webId + " and webMelkUd=" + webMelkId + " and webMalekID=" + webMalekId + ""); }
            );
            thread.Start();

          


            // Removing CurrentRow moves the grid's current row, so later reads of CurrentRow see a
            // different record.
            dataGridViewX1.Rows.Remove(dataGridViewX1.CurrentRow);



         
            dataGridViewX1.Visible = true;
        }

        /// <summary>
        /// On a right-click, makes the row under the pointer the only selected row and opens the
        /// context menu at the pointer. HitTest returns -1 when the click is not over a row.
        /// Indexing Rows with -1 throws inside the try, so the menu is not shown.
        /// </summary>
        private void dataGridViewX1_MouseClick(object sender, MouseEventArgs e)
        {
            int currentMouseOverRow = dataGridViewX1.HitTest(e.X, e.Y).RowIndex;
            // Refresh runs on every click, left or right, before the button is checked.
            dataGridViewX1.Refresh();
            if (e.Button == MouseButtons.Right)
            {
                try
                {
                    dataGridViewX1.ClearSelection();
                    // The menu's handlers read CurrentRow, which selecting a row does not move.
                    Class.Grid_Class.CurrentToRightClicked(dataGridViewX1, e);
                    // Selection is cleared first, so only the clicked row is selected when the
                    // menu's handlers read the selection.
                    dataGridViewX1.Rows[currentMouseOverRow].Selected = true;
                    // MousePosition is in screen coordinates, which is what ContextMenuStrip.Show
                    // expects here.
                    contextMenuStrip1.Show(MousePosition);
                }
                catch
                {

                }
            }
        }

        /// <summary>
        /// Shows the part count as the message is typed: GetSmsCountContent's result is placed
        /// before the caption text. When the box is emptied, labelX153 resets to "0/0" and
        /// labelX154 to the bare caption. Non-empty text leaves labelX153 unchanged.
        /// </summary>
        private void textBoxX9_TextChanged(object sender, EventArgs e)
        {
            if (textBoxX9.Text != string.Empty)
            {
                labelX154.Text = GetSmsCountContent(textBoxX9.Text) + "تعداد بخش های پیامک :";
               
            }
            else
            {
                labelX153.Text = "0/0";
                labelX154.Text = "تعداد بخش های پیامک :";
               
            }
        }



        /// <summary>
        /// Disposes db first and then the form itself.
        /// </summary>
        private void buttonX1_Click(object sender, EventArgs e)
        {
            db.Dispose();
            this.Dispose();
            this.Visible = false ;
        }

        /// <summary>
        /// z and y are advanced only by timer1's tick.
        /// </summary>
        int z = 0;
        int y = 0;
        /// <summary>
        /// Each tick adds 4 to y and 2 to z. z runs 2, 4, …, 90 and returns to 0 on the 45th tick.
        /// Both checks are for exact equality, so a counter that steps past a target does not reset
        /// there.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            y = y + 4;
            z = z + 2;
            if (y == 90)
            {
                y = 0;
            }
            if (z == 90)
            {
                z = 0;
            }
            if (y == 178)
            {
                z = 0;
                y = 1;
            }
        }

        /// <summary>
        /// This column is a field, unlike the others, so the same object is added back each time
        /// BindAmlakSiteMelk clears and rebuilds the columns.
        /// </summary>
        DataGridViewTextBoxColumn url = new DataGridViewTextBoxColumn();

        /// <summary>
        /// Rebuilds the grid's ten columns, then reads every _webMelkTBL row whose FromWeb matches
        /// the FromWeb setting. For each of these web records it runs nine lookups: map group,
        /// phones, mobiles, property, kind, deal type, status, address and owner. It adds one grid
        /// row for each pairing of an owner row with a phone row. Nested loops over property, deal,
        /// status, mobile and kind rows then fill that row's remaining cells and record one message
        /// per combination. If no web record matches, it closes any open packagewebsite form and
        /// opens and binds a new PackageWebSite instead.
        /// </summary>
        public void BindAmlakSiteMelk(int tid)
        {
            // groupId and groupTitle are set outside the record loop, so a record with no map
            // match keeps the previous record's values.
            int groupId = 0;
            string groupTitle = "";


            // Clearing the columns also removes all rows, so every call starts from an empty grid.
            dataGridViewX1.Columns.Clear();

            DataGridViewTextBoxColumn code = new DataGridViewTextBoxColumn();
            code.HeaderText = "کد ملک";
            // Rows below are added by hand and filled by index, so this column order decides the
            // index at which each value lands.
            code.DataPropertyName = "كد_ملك";
            dataGridViewX1.Columns.Add(code);

            // The image column at index 1 receives the kind icon loaded from the Picture folder.
            DataGridViewImageColumn kind_of_melk = new DataGridViewImageColumn();
            kind_of_melk.HeaderText = "نوع ملک";
            kind_of_melk.DataPropertyName = "نوع_ملک";
            dataGridViewX1.Columns.Add(kind_of_melk);

            DataGridViewTextBoxColumn kind_of_mo = new DataGridViewTextBoxColumn();
            kind_of_mo.HeaderText = "نوع معامله";
            kind_of_mo.DataPropertyName = "صبغه_معامله_ملک";
            dataGridViewX1.Columns.Add(kind_of_mo);

            DataGridViewTextBoxColumn status = new DataGridViewTextBoxColumn();
            status.HeaderText = "وضعیت ملک";
            status.DataPropertyName = "وضعیت";
            dataGridViewX1.Columns.Add(status);


            DataGridViewTextBoxColumn address = new DataGridViewTextBoxColumn();
            address.HeaderText = "نشانی ملک";
            address.DataPropertyName = "نشانی_ملک";
            dataGridViewX1.Columns.Add(address);

            url.HeaderText = "آدرس صفحه";
            url.DataPropertyName = "آدرس_صفحه";
            dataGridViewX1.Columns.Add(url);

            DataGridViewTextBoxColumn date_donation = new DataGridViewTextBoxColumn();
            date_donation.HeaderText = "تاریخ ثبت";
            date_donation.DataPropertyName = "تاریخ_ثبت";
            dataGridViewX1.Columns.Add(date_donation);

            DataGridViewTextBoxColumn name_melk = new DataGridViewTextBoxColumn();
            name_melk.HeaderText = " نام و نام خانوادگی ";
            name_melk.DataPropertyName = "نام_و_نام_خانوادگي";
            dataGridViewX1.Columns.Add(name_melk);

            DataGridViewTextBoxColumn phone = new DataGridViewTextBoxColumn();
            phone.HeaderText = " شماره تلفن ";
            phone.DataPropertyName = "شماره_تلفن";
            dataGridViewX1.Columns.Add(phone);

            DataGridViewTextBoxColumn mobile = new DataGridViewTextBoxColumn();
            mobile.HeaderText = "شماره همراه";
            mobile.DataPropertyName = "شماره_همراه";
            dataGridViewX1.Columns.Add(mobile);

            // FromWeb is passed as a parameter, so the setting's value never becomes part of the
            // SQL text.
            List<SqlParameter> _WebsiteMelk = new List<SqlParameter>();
            _WebsiteMelk.Add(new SqlParameter("@FromWeb", IxtaTec.Properties.Settings.Default.FromWeb));
            DataTable dt = UsersClass.calss.Get_Datatabale("SELECT * FROM _webMelkTBL WHERE FromWeb=@FromWeb", UsersClass.constring, _WebsiteMelk);
            // An empty result skips all row building and falls through to the PackageWebSite path
            // at the end.
            if (dt.Rows.Count > 0)
            {
               
                //نوع ملک
                List<string> kind_of_melk1 = new List<string>();

                Int32 webid;

                // These temporaries live outside the record loop. When a lookup returns no rows,
                // for example no AllTables row, address1 keeps the previous record's value.
                string title = ""; string Status = ""; string address1 = ""; string phone1; string mobile1;
                int web_type; int type; DateTime date_don; int web_kind;

               
                foreach (DataRow imdown in dt.Rows)//گرفتن اطلاعات از ملک های ثبت شده در سایت
                {
                    List<SqlParameter> _parameter = new List<SqlParameter>();
                    _parameter.Clear();
                    // The web id is sent as text and compared with Atlas_TBL.Code.
                    _parameter.Add(new SqlParameter("@code",imdown["webID"].ToString())); 
                    
                    // Only the first row counts: the inner loop reads GroupID and CRNT and breaks
                    // at once.
                    DataTable cw = UsersClass.calss.Get_Datatabale(@"SELECT     GroupID, CRNT
FROM         Atlas_TBL
WHERE     (Code = @code) AND (_Group = 'grpGoogle_Map')", UsersClass.constring, _parameter); 
                    
                    foreach (DataRow reqr in cw.Rows)
                    {
                        groupId = Convert.ToInt32(reqr[0].ToString());
                        groupTitle = reqr[1].ToString();
                        break;
                    }

                   
                    // Convert.ToInt32 throws if webID is not numeric, which ends the whole bind.
                    webid = Convert.ToInt32(imdown["webID"].ToString());

                    //کارگزاردازی و گرفتن تمامی اطلاعات
                    List<SqlParameter> mob = new List<SqlParameter>();
                    // Phones are looked up by _malekID, while mobiles and the owner row below use
                    // the record's Malek_TBL value.
                    mob.Add(new SqlParameter("@code", imdown["_malekID"]));
                    DataTable telnum = UsersClass.calss.Get_Datatabale("SELECT  * FROM [Tell_TBL] WHERE Code=@code ", UsersClass.constring, mob);
                    List<SqlParameter> tll = new List<SqlParameter>();
                    tll.Add(new SqlParameter("@code", imdown["Malek_TBL"]));
                    DataTable mobnum = UsersClass.calss.Get_Datatabale("SELECT  * FROM [Mobile_TBL] WHERE Code=@code", UsersClass.constring, tll);
                    List<SqlParameter> mlk = new List<SqlParameter>();
                    mlk.Add(new SqlParameter("@code", imdown["_malekID"]));
                    // The property rows are matched on MainMelk_TBL._code using the record's
                    // _malekID.
                    DataTable melk = UsersClass.calss.Get_Datatabale("SELECT * FROM [MainMelk_TBL] WHERE   _code=@code", UsersClass.constring, mlk);
                    List<SqlParameter> ml = new List<SqlParameter>();
                    ml.Add(new SqlParameter("@KindMID", imdown["MainMelk_TBL"]));
                    DataTable melk1 = UsersClass.calss.Get_Datatabale("SELECT  * FROM [KindMelk] WHERE   Kind_ID=@KindMID", UsersClass.constring, ml);
                    List<SqlParameter> m = new List<SqlParameter>();
                    m.Add(new SqlParameter("@SabegheID", imdown["TD1"]));
                    DataTable melk2 = UsersClass.calss.Get_Datatabale("SELECT  * FROM [SabegheMoamele] WHERE   Sabeghe_ID=@SabegheID", UsersClass.constring, m);
                    List<SqlParameter> md = new List<SqlParameter>();
                    md.Add(new SqlParameter("@MstatusID", imdown["TD2"]));
                    DataTable melk3 = UsersClass.calss.Get_Datatabale("SELECT * FROM [StatusMelk] WHERE   StatusM_ID=@MstatusID", UsersClass.constring, md);
                    List<SqlParameter> mdb = new List<SqlParameter>();
                    mdb.Add(new SqlParameter("@code1", imdown["_malekID"]));
                    // TableID=2 limits the AllTables rows to one table type. Its columns 15, 12
                    // and 10 build the address.
                    DataTable melk4 = UsersClass.calss.Get_Datatabale("SELECT * FROM [AllTables_TBL] WHERE   code=@code1 AND TableID=2", UsersClass.constring, mdb);
                    List<SqlParameter> mdg = new List<SqlParameter>();
                    mdg.Add(new SqlParameter("@Code", imdown["Malek_TBL"]));
                    DataTable melk5 = UsersClass.calss.Get_Datatabale("SELECT  * FROM [Malek_TBL] WHERE   Code=@Code", UsersClass.constring, mdg);

                    //گرفتن از جدول کل ملک برای نشانی ملک
                    foreach (DataRow _tbl1 in melk4.Rows)
                    {
                        // The three parts are joined with " - ". When there are several rows, the
                        // last one wins.
                        address1 = _tbl1[15].ToString() + " - " + _tbl1[12].ToString() + " - " + _tbl1[10].ToString();
                    }

                    //نمایش اطلاعات در دیتاگرید وب
                    //گرفتن از جدول مالک
                    foreach (DataRow _tbl11 in melk5.Rows)
                        
                    {
                        // A grid row is added for each phone of each owner row. A record with no
                        // owner row or no phone adds nothing.
                        foreach (DataRow imdown3 in telnum.Rows)
                        {
                            phone1 = imdown3["Tell"].ToString();
                            this.dataGridViewX1.Rows.Add();


                            // RowCount - 1 is the row just added only while the grid has no
                            // new-row placeholder at its end.
                            int RowCount = dataGridViewX1.RowCount;
                            this.dataGridViewX1.Rows[RowCount - 1].Cells[0].Value = imdown["_malekID"].ToString();
                            // Cell 6 gets webURL here. It is overwritten with dateWebMelkWork
                            // inside the inner loops whenever they run.
                            this.dataGridViewX1.Rows[RowCount - 1].Cells[6].Value = imdown["webURL"].ToString();
                            this.dataGridViewX1.Rows[RowCount - 1].Cells[7].Value = imdown["webID"].ToString();
                            this.dataGridViewX1.Rows[RowCount - 1].Cells[8].Value = imdown["webMelkUd"].ToString();
                            this.dataGridViewX1.Rows[RowCount - 1].Cells[9].Value = imdown["webMalekID"].ToString();
                            this.dataGridViewX1.Rows[RowCount - 1].Cells[10].Value = imdown["_malekID"].ToString();
                            this.dataGridViewX1.Rows[RowCount - 1].Cells[11].Value = imdown["MainMelk_TBL"].ToString();
                            this.dataGridViewX1.Rows[RowCount - 1].Cells[12].Value = imdown["Malek_TBL"].ToString();
                            // A record seen more often than the SimBarAlarmCount setting is
                            // painted red. With a setting of 50, a countView of 51 is red and 50
                            // is not.
                            if (Convert.ToInt32(imdown["countView"].ToString()) > Convert.ToInt32(Vprofile.SetnP("AmlakDBFullTime.db", "SimBarAlarmCount")))
                            {
                                this.dataGridViewX1.Rows[RowCount - 1].DefaultCellStyle.BackColor = Color.Red;
                            }
                            
                            // Only the exact text "false" hides agents, so a record with any
                            // agentID is also painted red.
                            if (Vprofile.SetnP("AmlakDBFullTime.db","ShowWebAgents")=="false")
                            {
                                if (imdown["agentID"] != DBNull.Value)
                                {
                                    this.dataGridViewX1.Rows[RowCount - 1].DefaultCellStyle.BackColor = Color.Red;
                                }
                            }

                            // Each property row produces its own set of deal, status, mobile and
                            // kind combinations.
                            foreach (DataRow imdown1 in melk.Rows)
                            {

                                // The list is emptied for each property row, so index 0 is always
                                // this row's padded code.
                                kind_of_melk1.Clear();
                                // Title_ID comes from the first KeyMelk row for this kind. The id
                                // is an int, so only digits are placed inside the quotes.
                                title = UsersClass.calss.getSqlString("SELECT  TOP 1 Title_ID  from [KeyMelk] where Kind_ID='" + Convert.ToInt32(imdown1["ID"]) + "' ", UsersClass.constring).ToString();
                                web_kind = Convert.ToInt32(imdown1["ID"]);

                                // Pads the code to eight characters. For example "42" becomes
                                // "00000042", and codes of eight or more characters stay as they
                                // are. For one to seven characters this matches PadLeft(8, '0');
                                // an empty code stays empty.
                                if (imdown1["Code"].ToString().Length == 1)
                                {
                                    kind_of_melk1.Add("0000000" + imdown1["Code"]);
                                }
                                else if (imdown1["Code"].ToString().Length == 2)
                                {
                                    kind_of_melk1.Add("000000" + imdown1["Code"]);

                                }
                                else if (imdown1["Code"].ToString().Length == 3)
                                {
                                    kind_of_melk1.Add("00000" + imdown1["Code"]);

                                }
                                else if (imdown1["Code"].ToString().Length == 4)
                                {
                                    kind_of_melk1.Add("0000" + imdown1["Code"]);

                                }
                                else if (imdown1["Code"].ToString().Length == 5)
                                {
                                    kind_of_melk1.Add("000" + imdown1["Code"]);

                                }
                                else if (imdown1["Code"].ToString().Length == 6)
                                {
                                    kind_of_melk1.Add("00" + imdown1["Code"]);

                                }
                                else if (imdown1["Code"].ToString().Length == 7)
                                {
                                    kind_of_melk1.Add("0" + imdown1["Code"]);
                                }
                                else
                                {
                                    kind_of_melk1.Add("" + imdown1["Code"]);
                                }
                                // web_type keeps the deal row's Sabeghe_ID and is later passed to
                                // UpdateMsg.
                                foreach (DataRow imdown2 in melk2.Rows)
                                {

                                    web_type = Convert.ToInt32(imdown2["Sabeghe_ID"]);

                                    foreach (DataRow imdown4 in melk3.Rows)
                                    {

                                        // The status text is column 1 of the StatusMelk row and
                                        // picks the floor icon below.
                                        Status = imdown4[1].ToString();

                                        foreach (DataRow imdown5 in mobnum.Rows)
                                        {

                                            mobile1 = imdown5["Mobile"].ToString();
                                            foreach (DataRow _imdown4 in melk1.Rows)
                                            
                                            {
                                                
                                            // Codes 0 to 4 become Persian deal-term labels, and
                                            // any other value is shown as stored. After the first
                                            // pass title already holds a label, so later passes
                                            // leave it unchanged.
                                            if (title == "0")
                                            {
                                                title = "رهن کامل";
                                            }
                                            else if (title == "1")
                                            {
                                                title = "پیش فروش";
                                            }
                                            else if (title == "2")
                                            {
                                                title = "دریافت تسهیلات";
                                            }
                                            else if (title == "3")
                                            {
                                                title = "پس مانده قابل واگذاری";
                                            }
                                            else if (title == "4")
                                            {
                                                title = "معاوضه";
                                            }

                                            // The deal row's Kind picks the icon file, and any
                                            // kind not listed falls back to 8.png.
                                            if (imdown2["Kind"].ToString() == "مسکونی")
                                            {
                                                kind_of_melk1.Add("1.png");
                                            }
                                            else if (imdown2["Kind"].ToString() == "زمین")
                                            {
                                                kind_of_melk1.Add("2.png");
                                            }
                                            else if (imdown2["Kind"].ToString() == "تجاری")
                                            {
                                                kind_of_melk1.Add("3.png");
                                            }
                                            else if (imdown2["Kind"].ToString() == "اداری")
                                            {
                                                kind_of_melk1.Add("12.png");
                                            }
                                            else if (imdown2["Kind"].ToString() == "دفتر کار")
                                            {
                                                kind_of_melk1.Add("4.png");
                                            }
                                            else if (imdown2["Kind"].ToString() == "مغازه")
                                            {
                                                kind_of_melk1.Add("5.png");
                                            }
                                            else if (imdown2["Kind"].ToString() == "ویلایی")
                                            {
                                                kind_of_melk1.Add("6.png");
                                            }
                                            else if (imdown2["Kind"].ToString() == "کارخانه")
                                            {
                                                kind_of_melk1.Add("7.png");
                                            }
                                            else
                                            {
                                                kind_of_melk1.Add("8.png");
                                            }

                                            // Ground floor, mezzanine, first and second map to P1
                                            // to P4, and every other status to P5.
                                            if (Status == "همکف")
                                            {
                                                kind_of_melk1.Add("P1.png");
                                            }
                                            else if (Status == "نیم طبقه")
                                            {
                                                kind_of_melk1.Add("P2.png");
                                            }
                                            else if (Status == "اول")
                                            {
                                                kind_of_melk1.Add("P3.png");
                                            }
                                            else if (Status == "دوم")
                                            {
                                                kind_of_melk1.Add("P4.png");
                                            }
                                            else
                                            {
                                                kind_of_melk1.Add("P5.png");
                                            }
                                            // Joins the kind row's names, then two spaces, then
                                            // the owner row's names. The replacements turn Arabic
                                            // yeh and kaf into their Persian forms.
                                            string str = _imdown4["firstname"] + "" + _imdown4["secondname"] + "  " + _tbl11["firstname"] + "" + _tbl11["secondname"];
                                            string str1 = str.Replace("ي", "ی").Replace("ك", "ک");
                                            // Count - 2 is the kind icon added just before this
                                            // pass's floor icon. For ["00000042", "1.png",
                                            // "P3.png"] it selects "1.png". A missing file makes
                                            // Image.FromFile throw, which ends the bind.
                                            this.dataGridViewX1.Rows[RowCount - 1].Cells[1].Value = Image.FromFile(Application.StartupPath + "\\Picture\\" + kind_of_melk1[kind_of_melk1.Count - 2]);
                                            // The deal column shows the kind and the status
                                            // separated by spaces.
                                            this.dataGridViewX1.Rows[RowCount - 1].Cells[2].Value = " " + imdown2["Kind"] + "  " + Status;
                                            this.dataGridViewX1.Rows[RowCount - 1].Cells[3].Value = "" + title;
                                            this.dataGridViewX1.Rows[RowCount - 1].Cells[4].Value = address1;
                                            this.dataGridViewX1.Rows[RowCount - 1].Cells[5].Value = imdown["webURL"];
                                            this.dataGridViewX1.Rows[RowCount - 1].Cells[6].Value = imdown["dateWebMelkWork"];
                                            // Cells 10 and 11 take the kind row's type and the map
                                            // group found for this record.
                                            this.dataGridViewX1.Rows[RowCount - 1].Cells[10].Value = _imdown4["type"];
                                            this.dataGridViewX1.Rows[RowCount - 1].Cells[11].Value = groupId;

                                            type = Convert.ToInt32(imdown2["Sabeghe_ID"]);
                                            // Convert.ToDateTime needs dateWebMelkWork to hold a
                                            // date, or the bind stops here.
                                            date_don = Convert.ToDateTime(imdown["dateWebMelkWork"]);
                                            int webRef = Convert.ToInt32(imdown["webID"]);

                                            // Records the message under the padded property code
                                            // from index 0, with the deal id, kind id and deal
                                            // type. The Persian text names the kind, the people,
                                            // the status and the record's dataID, and says the
                                            // property arrived through the website.
                                            UsersClass.calss.UpdateMsg("" + imdown2["Kind"] + " " + str1 + " این ملک " + Status + " " + "با شماره فایل" + ":" + imdown["dataID"] + " از طریق وب سایت در سیستم نرم افزاری شما ثبت شد", kind_of_melk1[0].ToString(), web_type, web_kind, type, UsersClass.constring);
                                            }
                                        }
                                    }
                                }
                            }
                        }

                    }

                }
                // Clears the list once every record is done, then returns so the PackageWebSite
                // path below does not run.
                kind_of_melk1.Clear();

                return;
            } 
            // This runs only when no web record matched. Any open form registered as
            // packagewebsite is closed before a new one is created.
            gc.CloseOpenForm("packagewebsite");
            try
            {
                // PackageWebSite is created on the UI thread so it keeps a message loop.
                // Cross-thread checks are switched back on if creating it throws.
                PackageWebSite packageWeb = new PackageWebSite(gc.getobjects.topclass, gc.getobjects.slideBar);
                gc.AddOpenFormByName(packageWeb);
                packageWeb.BindAmlakSiteMelk(0);
            }
            catch
            {
                // The setting changes only when creating or binding the new form throws.
                Form.CheckForIllegalCrossThreadCalls = true;
            }
        
        }


        /// <summary>
        /// Character offset in the report text where the next printed page starts. It is static, so
        /// every instance shares it, and document_PrintPage resets it to 0 after the last page.
        /// </summary>
        public static int Page = 0;
        /// <summary>
        /// Prints the next slice of the rich text box and returns the offset after it. A negative
        /// start is raised to 0. If IsCorrectProject rejects the box, chars stays 0 and the same
        /// start is returned. For example, a start of -5 that fits 1200 characters returns 1200.
        /// </summary>
        public static int Draw(RichTextBox rtb, int _Start, PrintPageEventArgs e)
        {
            _Start = (_Start < 0) ? 0 : _Start;

            int lines, chars = 0;

            if (IsCorrectProject(rtb))
            {


                CalculateRectangle(rtb, e, out lines, out chars, true, true, _Start, true);
            }

            return chars + _Start;
        }
        private void MyPrinting()
        {
            // Stops the y and z counters before the report is built.
            timer1.Enabled = false;
            PrintDocument document = new PrintDocument();
            // Keeps the default paper if it is already A4. Otherwise it uses the printer's own A4
            // entry, or a custom 800 by 1000 size (hundredths of an inch) when the printer lists
            // none.
            if (document.DefaultPageSettings.PaperSize.Kind != PaperKind.A4)
            {
                PaperSize size = new PaperSize("A4", 800, 1000);
                foreach (PaperSize size2 in document.PrinterSettings.PaperSizes)
                {
                    if (size2.Kind == PaperKind.A4)
                    {
                        size = size2;
                        break;
                    }
                }
                document.DefaultPageSettings.PaperSize = size;
                document.DefaultPageSettings.Landscape = false;
            }
            document.DocumentName = "گزارش نامه";
            // PreviewPrintController renders pages for the preview dialog rather than sending them
            // to the printer.
            PreviewPrintController controller = new PreviewPrintController();
            // The handler is attached to a new document on each call, so it is never attached
            // twice to the same document.
            document.PrintPage += new PrintPageEventHandler(document_PrintPage);
            
            document.DefaultPageSettings.Landscape = false;
            document.PrintController = controller;
            
            printPreviewDialog1.Document = document;
            printPreviewDialog1.Document.DefaultPageSettings.Landscape = false;
            printPreviewDialog1.PrintPreviewControl.Document = document;
            printPreviewDialog1.PrintPreviewControl.Document.DefaultPageSettings.Landscape = false;
            // The report date uses the Persian calendar's year, month and day, joined with "/" and
            // not zero-padded.
            PersianCalendar persianCalendar = new PersianCalendar();
            DateTime now = DateTime.Now;
            richTextBoxReport.Clear();
            richTextBoxReport.Text = "گزارش فرم نرم افزار املاک نمونه" + "\r\n" +
              "تاریخ گزارش: " + "" + persianCalendar.GetYear(now) + "/" + persianCalendar.GetMonth(now) + "/" + persianCalendar.GetDayOfMonth(now) + "" + "\r\n\n" +
              "شماره سطر     شماره ملک     وضعیت ملک      تاریخ ثبت      نوع ملک      قیمت      نشانی      نام آگهی گذار\r\n\r\n";
            // Each grid row is appended with cells 0, 8, 3, 5, 2, 6, 4 and 7 in that order under
            // the header captions. An empty cell among them makes Value.ToString() throw before
            // the preview opens.
            foreach (DataGridViewRow row in this.dataGridViewX1.Rows)
            {

                richTextBoxReport.Text = richTextBoxReport.Text + "" + row.Cells[0].Value.ToString() +
                    "        " + row.Cells[8].Value.ToString() +
       "            " + row.Cells[3].Value.ToString() +
      "        " + row.Cells[5].Value.ToString() +
      "      " + row.Cells[2].Value.ToString() +
      "     " + row.Cells[6].Value.ToString() +
      "      " + row.Cells[4].Value.ToString() +
      "      " + row.Cells[7].Value.ToString() + "\r\n";

            }
            // Showing the preview triggers document_PrintPage once per page, starting from the
            // shared Page offset.
            printPreviewDialog1.ShowDialog();
        }

        /// <summary>
        /// Prints one page and decides whether another follows. For 3000 characters at 1200 per
        /// page, Page goes to 1200 and then 2400 with more pages each time. The third page reaches
        /// 3000, which is not below the length, so printing stops and Page returns to 0 for the
        /// next print.
        /// </summary>
        private void document_PrintPage(object sender, PrintPageEventArgs e)
        {
                Page = Draw(richTextBoxReport, Page, e);

                if (Page < richTextBoxReport.TextLength)
                {
                    e.HasMorePages = true;
                }
                else
                {
                    e.HasMorePages = false;
                    Page = 0;
                }

        }

        /// <summary>
        /// Container for the form's designer components.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private System.Windows.Forms.Label labelX119;
        private System.Windows.Forms.Label labelX74;
        private System.Windows.Forms.Label kk;
        private System.Windows.Forms.TextBox labelX157;
        private System.Windows.Forms.TextBox labelX158;
        private DevComponents.DotNetBar.LabelX labelX136;
        private DevComponents.DotNetBar.LabelX labelX135;
        private DevComponents.DotNetBar.LabelX labelX134;
        private DevComponents.DotNetBar.LabelX labelX133;
        private DevComponents.DotNetBar.LabelX labelX132;
        private DevComponents.DotNetBar.LabelX labelX131;
        private DevComponents.DotNetBar.LabelX labelX130;
        private DevComponents.DotNetBar.LabelX labelX129;
        private DevComponents.DotNetBar.LabelX labelX128;
        private DevComponents.DotNetBar.LabelX labelX127;
        private DevComponents.DotNetBar.LabelX labelX126;
        private DevComponents.DotNetBar.LabelX labelX125;
        private DevComponents.DotNetBar.LabelX labelX124;
        private DevComponents.DotNetBar.LabelX labelX123;
        private DevComponents.DotNetBar.LabelX labelX122;
        private DevComponents.DotNetBar.LabelX labelX121;
        private DevComponents.DotNetBar.LabelX labelX120;
        private DevComponents.DotNetBar.LabelX labelX118;
        private DevComponents.DotNetBar.LabelX labelX117;
        private DevComponents.DotNetBar.LabelX labelX116;
        private DevComponents.DotNetBar.LabelX labelX115;
        private DevComponents.DotNetBar.LabelX labelX114;
        private DevComponents.DotNetBar.LabelX labelX113;
        private DevComponents.DotNetBar.LabelX labelX112;
        private DevComponents.DotNetBar.LabelX labelX111;
        private DevComponents.DotNetBar.LabelX labelX110;
        private DevComponents.DotNetBar.LabelX labelX109;
        private DevComponents.DotNetBar.LabelX labelX108;
        private DevComponents.DotNetBar.LabelX labelX107;
        private DevComponents.DotNetBar.LabelX labelX106;
        private DevComponents.DotNetBar.LabelX labelX105;
        private DevComponents.DotNetBar.LabelX labelX104;
        private DevComponents.DotNetBar.LabelX labelX103;
        private DevComponents.DotNetBar.LabelX labelX102;
        private DevComponents.DotNetBar.LabelX labelX101;
        private DevComponents.DotNetBar.LabelX labelX100;
        private DevComponents.DotNetBar.LabelX labelX99;
        private DevComponents.DotNetBar.LabelX labelX98;
        private DevComponents.DotNetBar.LabelX labelX97;
        private DevComponents.DotNetBar.LabelX labelX96;
        private DevComponents.DotNetBar.LabelX labelX95;
        private DevComponents.DotNetBar.LabelX labelX94;
        private DevComponents.DotNetBar.LabelX labelX92;
        private DevComponents.DotNetBar.LabelX labelX87;
        private DevComponents.DotNetBar.LabelX labelX86;
        private DevComponents.DotNetBar.LabelX labelX85;
        private DevComponents.DotNetBar.LabelX labelX84;
        private DevComponents.DotNetBar.LabelX labelX83;
        private DevComponents.DotNetBar.LabelX labelX82;
        private DevComponents.DotNetBar.LabelX labelX81;
        private DevComponents.DotNetBar.LabelX labelX77;
        private DevComponents.DotNetBar.LabelX labelX76;
        private DevComponents.DotNetBar.LabelX labelX75;
        private DevComponents.DotNetBar.LabelX labelX72;
        private DevComponents.DotNetBar.LabelX labelX71;
        private DevComponents.DotNetBar.LabelX labelX70;
        private DevComponents.DotNetBar.LabelX labelX69;
        private DevComponents.DotNetBar.LabelX labelX68;
        private DevComponents.DotNetBar.LabelX labelX67;
        private DevComponents.DotNetBar.LabelX labelX66;
        private DevComponents.DotNetBar.LabelX labelX65;
        private DevComponents.DotNetBar.LabelX labelX64;
        private DevComponents.DotNetBar.LabelX labelX63;
        private DevComponents.DotNetBar.LabelX labelX60;
        private DevComponents.DotNetBar.LabelX labelX56;
        private DevComponents.DotNetBar.LabelX labelX52;
        private DevComponents.DotNetBar.LabelX labelX51;
        private DevComponents.DotNetBar.LabelX labelX50;
        private DevComponents.DotNetBar.LabelX labelX49;
        private DevComponents.DotNetBar.LabelX labelX48;
        private DevComponents.DotNetBar.LabelX labelX47;
        private DevComponents.DotNetBar.LabelX labelX45;
        private DevComponents.DotNetBar.LabelX labelX44;
        private DevComponents.DotNetBar.LabelX labelX43;
        private DevComponents.DotNetBar.LabelX labelX42;
        private DevComponents.DotNetBar.LabelX labelX41;
        private DevComponents.DotNetBar.LabelX labelX40;
        private DevComponents.DotNetBar.LabelX labelX39;
        private DevComponents.DotNetBar.LabelX labelX38;
        private DevComponents.DotNetBar.LabelX labelX37;
        private DevComponents.DotNetBar.LabelX labelX36;
        private DevComponents.DotNetBar.LabelX labelX35;
        private DevComponents.DotNetBar.LabelX labelX34;
        private DevComponents.DotNetBar.LabelX labelX33;
        private DevComponents.DotNetBar.LabelX labelX31;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.DotNetBar.LabelX labelX28;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX3;
        /// <summary>
        /// labelX153 shows the part count of the full message, or "0/0" when the typed message is
        /// empty.
        /// </summary>
        private DevComponents.DotNetBar.LabelX labelX153;
        /// <summary>
        /// labelX154 shows GetSmsCountContent's result in front of its caption while textBoxX9 has
        /// text.
        /// </summary>
        private DevComponents.DotNetBar.LabelX labelX154;
        private DevComponents.DotNetBar.LabelX labelX150;
        private DevComponents.DotNetBar.LabelX labelX152;
        private DevComponents.DotNetBar.LabelX labelX147;
        private DevComponents.DotNetBar.LabelX labelX149;
        private DevComponents.DotNetBar.LabelX labelX144;
        private DevComponents.DotNetBar.LabelX labelX146;
        private DevComponents.DotNetBar.LabelX labelX140;
        private DevComponents.DotNetBar.LabelX labelX142;
        private DevComponents.DotNetBar.LabelX labelX141;
        private DevComponents.DotNetBar.LabelX labelX143;
        private DevComponents.DotNetBar.LabelX labelX161;
        private DevComponents.DotNetBar.LabelX labelX166;
        private DevComponents.DotNetBar.LabelX labelX173;
        private DevComponents.DotNetBar.LabelX labelX174;
        private DevComponents.DotNetBar.LabelX labelX175;
        private DevComponents.DotNetBar.LabelX labelX159;
        private DevComponents.DotNetBar.LabelX labelX160;
        private DevComponents.DotNetBar.LabelX labelX167;
        private DevComponents.DotNetBar.LabelX labelX168;
        private DevComponents.DotNetBar.LabelX labelX169;
        private DevComponents.DotNetBar.LabelX labelX138;
        private DevComponents.DotNetBar.LabelX labelX137;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX162;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX61;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX62;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX58;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX59;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX57;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX46;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX53;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX54;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX55;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX151;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX148;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX145;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX93;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX139;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX32;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX29;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX26;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX24;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX17;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX18;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX19;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX16;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX15;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX14;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX2;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX1;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX170;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX171;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX172;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX163;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX164;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX165;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX73;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX78;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX79;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX80;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX88;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX89;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX90;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX91;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        /// <summary>
        /// groupPanel7 is the message panel: toolStripMenuItem2 opens it and a successful send from
        /// buttonX13 hides it.
        /// </summary>
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel7;
        private Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel groupPanel2;
        private Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel groupPanel3;
        private Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel groupPanel4;
        private Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel groupPanel5;
        private Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel groupPanel6;
        /// <summary>
        /// pictureBox1 shows the current slideshow picture chosen by slidetimer_Tick.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox3;
        private DevComponents.DotNetBar.ButtonX buttonX13;
        private DevComponents.DotNetBar.ButtonX buttonX12;
        private DevComponents.DotNetBar.ButtonX buttonX6;
        private DevComponents.DotNetBar.ButtonX buttonX5;
        private Stimulsoft.Controls.Win.DotNetBar.ButtonX buttonX1;
        /// <summary>
        /// textBoxX8 holds the phone appended to each message; textBoxX9 holds the message body.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX8;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX9;
        /// <summary>
        /// dataGridViewX1 is the main grid: BindAmlakSiteMelk fills it, and the click, menu and
        /// print handlers read its cells by index or name.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewX dataGridViewX1;
        private Stimulsoft.Controls.Win.DotNetBar.Controls.DataGridViewX dataGridViewX2;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX1;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX4;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX5;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX6;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX7;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX8;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX9;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox5;
        private DevComponents.DotNetBar.TabControl tabControl1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel4;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel5;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel6;
        private DevComponents.DotNetBar.TabItem tabItem6;
        private DevComponents.DotNetBar.TabItem tabItem7;
        private DevComponents.DotNetBar.TabItem tabItem8;
        private DevComponents.DotNetBar.TabItem tabItem9;
        private DevComponents.DotNetBar.TabItem tabItem10;
        private DevComponents.DotNetBar.TabItem tabItem11;
        /// <summary>
        /// listView1 holds the record's pictures and listViewEx1 its video thumbnails, both
        /// refilled on each grid click.
        /// </summary>
        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.ListView listViewEx1;
        private System.Windows.Forms.DataGridViewTextBoxColumn tabaghe;
        private System.Windows.Forms.DataGridViewTextBoxColumn zirbana;
        private System.Windows.Forms.DataGridViewTextBoxColumn tedad;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn tejari;
        private System.Windows.Forms.DataGridViewTextBoxColumn anbari;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column10;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column11;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column12;
        private System.Windows.Forms.ToolStripMenuItem بهروزكردنToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem حذفToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ويرايشToolStripMenuItem;
        /// <summary>
        /// Shown by the right-click handler at the pointer after the clicked row is selected.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.Editors.ComboItem comboItem4;
        private DevComponents.Editors.ComboItem comboItem5;
        private DevComponents.Editors.ComboItem comboItem6;
        private DevComponents.Editors.ComboItem comboItem7;
        /// <summary>
        /// timer1 is enabled by linkLabelDown_Click and disabled at the start of MyPrinting; its
        /// tick advances y and z.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
    }
}
