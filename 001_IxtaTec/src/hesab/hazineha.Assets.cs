/*
 * Filters shops into dataGridViewX6 as the user types in textBoxX7. The chosen shop's code and
 * name go into Code_Forush and labelX50, and the picker panel groupPanel14 is hidden; entering
 * Code_Forush shows it again. Two menu items load or delete the Estehlaks row whose code equals
 * n3, so n3 must already hold the wanted record's code.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using TextBoxtest;
using System.Drawing.Drawing2D;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.Odbc;

namespace IxtaTec.hesab
{
    public partial class hazineha : Form
    {
        private void textBoxX7_TextChanged(object sender, EventArgs e)
        {
            // Keeps shops whose name or family contains the typed text, so an empty box keeps
            // every shop. Column 0 holds code and column 1 holds the joined name, which buttonX13
            // reads by index.
            var r = from t in bank.Shops
                    where  t.name.Contains(textBoxX7.Text) || t.family.Contains(textBoxX7.Text) 
                    select new bq<decimal,string,string, string>
                    {
                        code = t.code,
                        nf = t.name+ " "+t.family,
                        HH =t.HH,
                        Meli_code =t.Meli_code
                        
                    };

            dataGridViewX6.DataSource = r;
            fillfo1();
            
        }

        private void buttonX13_Click(object sender, EventArgs e)
        {
            // With no selected row there is nothing to copy, so the panel stays open.
            if (dataGridViewX6.CurrentRow == null)
                return;
            Code_Forush.Text = dataGridViewX6.CurrentRow.Cells[0].Value.ToString();
            groupPanel14.Visible = false;
            labelX50.Text = dataGridViewX6.CurrentRow.Cells[1].Value.ToString();
        }

        private void buttonX12_Click(object sender, EventArgs e)
        {
            groupPanel14.Visible = false;
        }

        private void Code_Forush_Enter(object sender, EventArgs e)
        {
        }

        private void Code_Forush_Enter_1(object sender, EventArgs e)
        {
            groupPanel14.Visible = true;
        }

        private void toolStripMenuItem4_Click(object sender, EventArgs e)
        {
            // Single throws unless exactly one row has code n3.
            var r = bank.Estehlaks.Where(t => t.code == n3).
   Single();
            Code_Forush.Text=r.Code_forushgah.ToString();
            // Value on these nullable flags throws if the stored column is null.
            checkBoxX4.Checked=r.Mashmool.Value;
            checkBoxX3.Checked=r.MK10K.Value;
            estehlakAnbashte.Text=r.EstehlakAnbashte.ToString();
            // The stored date splits on '/' into year, month and day. Only the year is parsed to
            // an int, and fewer than three parts would throw.
            string[] ss = r.karidDateS.Split('/');
            Ruz12.Text=(ss[2]);
            Mah12.Text=(ss[1]);
            Sal12.Value=(int.Parse(ss[0]));
            mablagh.Text=r.mablagh.ToString();
            maliat.Text=r.mailat.ToString();
            maliYear.Text=r.maliYear;
            name.Text=r.name;
            selgroup.Text=r.selGroup;
            r.tedad.ToString();  
            tozihat.Text=r.tozihat;
            // The caption and bo3 are set together to put buttonX10 into edit mode.
            buttonX10.Text = "ثبت ویرایش اطلاعات";
            bo3 = true;
        }

        private void toolStripMenuItem5_Click(object sender, EventArgs e)
        {
            if (FMessegeBox.FarsiMessegeBox.Show("آیا جهت حذف این استهلاک  کاملا مطمئن هستید ؟ ", "حذف", FMessegeBox.FMessegeBoxButtons.OKCancel, FMessegeBox.FMessegeBoxIcons.Question) == DialogResult.OK)
            {
                var r = bank.Estehlaks.Where(t => t.code == n3).
  Single();
                bank.Estehlaks.DeleteOnSubmit(r);
                // The row is removed only when SubmitChanges runs, so fillES follows it to refresh
                // after the delete is committed.
                bank.SubmitChanges();
                FMessegeBox.FarsiMessegeBox.Show("هزینه فوق  با موفقیت حذف شد", "حذف", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Information);
                 fillES();
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer's component container before the base form cleanup.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
