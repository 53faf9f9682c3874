/*
 * Backs up the program's SQL Server database to a chosen folder, records each backup as a
 * BackupTBL row, lists those rows newest first, and restores the selected one. Load takes the
 * folder from settings row Code 1, or StartupPath\BackUp when that is empty, then fills the grid.
 * A backup inserts its row before running BACKUP DATABASE and deletes the row if the command
 * fails. The bank context is shared by every handler and is replaced after a restore.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using FMessegeBox;
using IxtaTec.Class;

namespace IxtaTec.BackUP
{
    /// <summary>
    /// پشتیبان گیری از بانک اطلاعاتی در پوشه انتخاب شده، فهرست پشتیبانها (BackupTBL) و بازیابی یکی از آنها
    /// </summary>
    public partial class BKFRM : Form
    {
        DataClasses1DataContext bank = new DataClasses1DataContext();
        Var_Class vc = new Var_Class();

        public BKFRM()
        {
            InitializeComponent();
        }

        private void BKFRM_Load(object sender, EventArgs e)
        {
            // Single throws unless exactly one settings row has Code 1.
            string path = bank.AmlaK_Settings.Single(T => T.Code == 1).Path_BackUp;
            textBoxX1.Text = string.IsNullOrEmpty(path) ? Path.Combine(Application.StartupPath, "BackUp") : path;
            fillGrid();
        }

        void fillGrid()
        {
            // The column order id, datesabt, tozihat, path is relied on by buttonX3_Click, which
            // reads Cells[1] as the date and Cells[3] as the file.
            dataGridViewX1.DataSource = from T in new DataClasses1DataContext().BackupTBLs
                                        orderby T.id descending
                                        select new { T.id, T.datesabt, T.tozihat, T.path };
            string[] head = { "کد", "تاریخ", "توضیحات", "مسیر فایل" };
            // Both bounds are checked, so a mismatch between head and the grid's columns cannot
            // index past either array.
            for (int i = 0; i < head.Length && i < dataGridViewX1.Columns.Count; i++)
                dataGridViewX1.Columns[i].HeaderText = head[i];
        }

        /// <summary>
        /// نام بانک اطلاعاتی برنامه، همان که در رشته اتصال آمده است
        /// </summary>
        string dbName()
        {
            // A database name cannot be a SQL parameter, so it is bracket-quoted with ']' doubled:
            // a name a]b becomes [a]]b].
            return "[" + bank.Connection.Database.Replace("]", "]]") + "]";
        }

        private void buttonX1_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog fd = new FolderBrowserDialog();
            if (fd.ShowDialog() == DialogResult.OK)
                textBoxX1.Text = fd.SelectedPath;
        }

        /// <summary>
        /// تهیه پشتیبان با BACKUP DATABASE و ثبت آن در BackupTBL
        /// </summary>
        private void buttonX2_Click(object sender, EventArgs e)
        {
            string folder = textBoxX1.Text.Trim();
            if (folder == "")
            {
                FarsiMessegeBox.Show("مسیر پشتیبان را انتخاب کنید", "پشتیبان گیری", FMessegeBoxButtons.OK, FMessegeBoxIcons.Warning);
                return;
            }
            try
            {
                // A failure to create the folder is ignored here and surfaces as the BACKUP
                // command's error instead.
                Directory.CreateDirectory(folder);
            }
            catch { }
            // The name has the form <database>_yyyyMMdd_HHmmss.bak, so two backups within the same
            // second get the same name.
            string file = Path.Combine(folder, bank.Connection.Database + "_" + DateTime.Now.ToString("yyyyMMdd_HHmmss") + ".bak");
            try
            {
                // The row is written first, so that the backup holds its own row; a failed backup removes it.
                BackupTBL bk = new BackupTBL();
                bk.path = file;
                bk.tozihat = textBoxX2.Text;
                bk.datesabt = vc.Shamsi_Date() + " | " + DateTime.Now.ToString("HH:mm");
                bank.BackupTBLs.InsertOnSubmit(bk);
                bank.SubmitChanges();
                try
                {
                    // The path goes in as parameter {0} and is resolved by the SQL Server
                    // instance; only the name from dbName() is concatenated.
                    bank.ExecuteCommand("BACKUP DATABASE " + dbName() + " TO DISK = {0}", file);
                }
                catch
                {
                    // The row is removed and the exception is rethrown to the outer catch, which
                    // shows the message.
                    bank.BackupTBLs.DeleteOnSubmit(bk);
                    bank.SubmitChanges();
                    throw;
                }
                fillGrid();
                FarsiMessegeBox.Show("پشتیبان در فایل " + file + " ذخیره شد", "پشتیبان گیری", FMessegeBoxButtons.OK, FMessegeBoxIcons.Information);
            }
            catch (Exception ex)
            {
                FarsiMessegeBox.Show("پشتیبان گیری انجام نشد" + Environment.NewLine + ex.Message, "پشتیبان گیری", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
            }
        }

        /// <summary>
        /// بازیابی پشتیبان انتخاب شده با RESTORE DATABASE؛ فرمان از بانک master اجرا می شود تا اتصال
        /// این فرم، بانک برنامه را در اختیار نداشته باشد
        /// </summary>
        private void buttonX3_Click(object sender, EventArgs e)
        {
            if (dataGridViewX1.CurrentRow == null)
            {
                FarsiMessegeBox.Show("هیچ سطری انتخاب نشده است", "بازیابی", FMessegeBoxButtons.OK, FMessegeBoxIcons.Warning);
                return;
            }
            // Appending "" turns a null cell value into an empty string.
            string file = dataGridViewX1.CurrentRow.Cells[3].Value + "";
            if (FarsiMessegeBox.Show("همه اطلاعات فعلی با پشتیبان تاریخ " + dataGridViewX1.CurrentRow.Cells[1].Value + " جایگزین می شود ، آیا مطمئن هستید ؟", "بازیابی", FMessegeBoxButtons.YesNo, FMessegeBoxIcons.Warning) != DialogResult.Yes)
                return;
            try
            {
                bank.ExecuteCommand("USE master; RESTORE DATABASE " + dbName() + " FROM DISK = {0} WITH REPLACE", file);
                // After USE master the old connection reports master as its database, so a new
                // context is needed for dbName() and later inserts to target the program's
                // database again.
                bank = new DataClasses1DataContext();
                fillGrid();
                FarsiMessegeBox.Show("بازیابی انجام شد ، برنامه را از نو اجرا کنید", "بازیابی", FMessegeBoxButtons.OK, FMessegeBoxIcons.Information);
            }
            catch (Exception ex)
            {
                FarsiMessegeBox.Show("بازیابی انجام نشد" + Environment.NewLine + ex.Message, "بازیابی", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
            }
        }
    }
}
