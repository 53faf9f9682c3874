/*
 * Shows one property listing and steps through a list of listing codes taken from Var_Class when
 * the form loads. The load handler picks the list and the start position. showMelk then reads the
 * listing's header row from bank, and the owner, main, deal and feature string arrays from
 * Search_Class, and fills the labels, the floor grid and the picture list. Those arrays and khab
 * and sabtdate stay in fields, so floor() and fillprt use whatever listing showMelk last loaded in
 * full. The previous and next buttons only move pos and call showMelk again. Print first fills
 * vc.PrintLable through fillprt and then opens printSingleFileFRM as a dialog.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using FMessegeBox;
using IxtaTec.Class;

namespace IxtaTec
{
    /// <summary>
    /// نمایش فایل: one listing with its owner, deal, building, floors and pictures, read with
    /// Search_Class's detail readers as SearchFRM shows a row. Next and previous walk the list the
    /// caller handed over: vc.SelectListItem "List" is SearchFRM's grid (vc.MelkList, starting at
    /// the index vc.MelkIndex), "Fav" the favourites (vc.FavList, vc.MelkIndex holding the code of the
    /// listing to start at). The list is copied on opening, so a new search does not change it.
    /// Print fills vc.PrintLable in the slots SearchFRM.fillprt uses and opens printSingleFileFRM.
    /// </summary>
    public partial class showSingleFile : Form
    {
        /// <summary>
        /// Queries run through this one context for the life of the form.
        /// </summary>
        DataClasses1DataContext bank = new DataClasses1DataContext();
        Search_Class sc = new Search_Class();
        Var_Class vc = new Var_Class();
        /// <summary>
        /// ids holds the listing codes to walk, and pos is an index into it; showMelk is the only
        /// reader of both.
        /// </summary>
        List<decimal> ids;
        int pos;
        /// <summary>
        /// These are set by showMelk and read again by floor() and fillprt, so printing always uses
        /// the listing on screen.
        /// </summary>
        decimal melkid;
        string khab, sabtdate;
        string[] malek, main, mamele, mosh;

        public showSingleFile()
        {
            InitializeComponent();
        }

        private void showSingleFile_Load(object sender, EventArgs e)
        {
            if (vc.SelectListItem == "Fav")
            {
                ids = new List<decimal>(vc.FavList);
                // IndexOf gives -1 when the start code is not among the favourites; Max turns that
                // into the first entry. An empty favourites list leaves pos at 0, and showMelk's
                // range check then blanks the counter.
                pos = Math.Max(0, ids.IndexOf(vc.MelkIndex));
            }
            else
            {
                ids = new List<decimal>(vc.MelkList);
                // The decimal index is truncated to int; a value outside the list is caught by
                // showMelk's range check rather than here.
                pos = (int)vc.MelkIndex;
            }
            showMelk();
        }

        private void showMelk()
        {
            // The buttons are set before the range check. With an empty list, pos > 0 and pos < -1
            // are both false, so both stay disabled.
            buttonX1.Enabled = pos > 0;
            buttonX2.Enabled = pos < ids.Count - 1;
            // Print stays disabled until the whole listing has loaded. Any return below leaves it
            // off, so fillprt never reads arrays from a listing that failed part way.
            buttonX3.Enabled = false;
            if (pos < 0 || pos >= ids.Count)
            {
                labelX1.Text = "";
                return;
            }
            labelX1.Text = "فایل " + (pos + 1).ToString() + " از " + ids.Count.ToString();
            melkid = ids[pos];
            try
            {
                // Single throws when the code matches no row or several rows. _MalekID.Value
                // throws when the owner column is null. The catch below handles all of these.
                var m = (from T in bank.MainMelk_TBLs where T._MelkID == melkid select new { T._MalekID, T.tedadkhab, T.Sabtdate }).Single();
                // Null columns become empty strings, so the labels and the print sheet show blanks
                // instead of failing.
                khab = m.tedadkhab ?? "";
                sabtdate = m.Sabtdate ?? "";
                malek = sc.RetMalek(m._MalekID.Value);
                main = sc.RetMainMelk(melkid);
                mamele = sc.RetMamele(melkid);
                mosh = sc.RetMoshakhasat(melkid);
            }
            catch
            {
                FarsiMessegeBox.Show("فایل با کد " + melkid.ToString() + " یافت نشد", "نمایش فایل", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
                return;
            }
            labelX2.Text = melkid.ToString();
            // The array indexes follow the order in which the Search_Class readers fill their
            // arrays; fillprt uses the same positions, so a change there must be made in both
            // places.
            labelX3.Text = main[0];   // نوع ملک
            labelX4.Text = main[11];  // کاربری
            labelX5.Text = main[1];   // متراژ زمین
            labelX6.Text = main[2];   // زیربنا
            labelX7.Text = khab;
            labelX8.Text = floor();
            labelX9.Text = main[9];   // تعداد طبقات
            labelX10.Text = main[10]; // واحد در طبقه
            labelX11.Text = main[4];
            labelX12.Text = main[5];
            labelX13.Text = main[6];
            labelX14.Text = main[8];  // مشاور
            labelX15.Text = sabtdate;
            labelX16.Text = main[7];  // آدرس
            labelX17.Text = malek[0];
            labelX18.Text = malek[1];
            labelX19.Text = malek[2];
            labelX20.Text = malek[3];
            labelX21.Text = mamele[0];  // فروش
            labelX22.Text = mamele[6];  // قیمت متری
            labelX23.Text = mamele[1];  // وام
            labelX24.Text = mamele[2];  // قسط
            labelX25.Text = mamele[3];  // سند
            labelX26.Text = mamele[7];  // رهن
            labelX27.Text = mamele[8];  // اجاره
            labelX28.Text = mamele[9];  // قابل تبدیل
            labelX29.Text = mamele[11]; // پیش فروش
            labelX30.Text = mamele[12]; // پیش پرداخت
            labelX31.Text = mamele[13]; // تاریخ تحویل
            labelX32.Text = mamele[14]; // معاوضه
            labelX33.Text = mosh[0];  // وضعیت بنا
            labelX34.Text = mosh[1];  // سن بنا
            labelX35.Text = mosh[2];  // تعداد واحد
            labelX36.Text = mosh[5];  // جهت
            labelX37.Text = mosh[6];  // نما
            labelX38.Text = mosh[7];  // کف پوش
            labelX39.Text = mosh[8];  // آشپزخانه
            labelX40.Text = mosh[12]; // آب
            labelX41.Text = mosh[13]; // برق
            labelX42.Text = mosh[14]; // گاز
            labelX43.Text = mosh[15]; // تلفن
            labelX44.Text = mosh[22]; // امکانات
            labelX45.Text = mosh[23]; // توضیحات
            // The column order of this projection must match the header texts in h, because
            // headers are assigned by position.
            dataGridViewX1.DataSource = (from T in sc.RetTabaghe(melkid)
                                         select new { T.Tabaghe, T.Zirbana, T.TedadKhab, T.Tejari, T.TelePhone, T.Ab, T.Bargh, T.Gas, T.par, T.Anbary, T.bal }).ToList();
            string[] h = { "طبقه", "زیربنا", "تعداد خواب", "تجاری", "تلفن", "آب", "برق", "گاز", "پارکینگ", "انباری", "بالکن" };
            // Bounded by both lengths, so a grid with fewer columns than headers does not throw.
            for (int i = 0; i < h.Length && i < dataGridViewX1.Columns.Count; i++)
                dataGridViewX1.Columns[i].HeaderText = h[i];
            listBox1.Items.Clear();
            // The picture is cleared first, so a listing with no pictures does not keep showing
            // the previous one.
            pictureBox1.ImageLocation = null;
            // Element 0 is a comma-separated list of file names. Blank entries are dropped, so
            // "a.jpg, ,b.jpg" gives two items. Selecting item 0 raises SelectedIndexChanged, which
            // loads the first picture.
            foreach (string p in sc.RetMultiMedia(melkid)[0].Split(','))
            {
                if (p.Trim() != "")
                    listBox1.Items.Add(p.Trim());
            }
            if (listBox1.Items.Count > 0)
                listBox1.SelectedIndex = 0;
            buttonX3.Enabled = true;
        }

        /// <summary>The floor as SearchFRM shows it: 0 ground, -3 whole building, -4 every floor.</summary>
        private string floor()
        {
            // For example, "0" shows as همکف, "-3" as کل, and any other value such as "2" is shown
            // as it is.
            return main[3] == "0" ? "همکف" : main[3] == "-3" ? "کل" : main[3] == "-4" ? "همه طبقات" : main[3];
        }

        private void listBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listBox1.SelectedItem != null)
                pictureBox1.ImageLocation = Path.Combine(Path.Combine(Application.StartupPath, "picture"), listBox1.SelectedItem.ToString());
        }

        private void buttonX1_Click(object sender, EventArgs e)
        {
            // The guard repeats the enabled state of the button, so a click that gets through
            // while the button is disabled still cannot step past the start of the list.
            if (pos > 0)
            {
                pos--;
                showMelk();
            }
        }

        private void buttonX2_Click(object sender, EventArgs e)
        {
            if (pos < ids.Count - 1)
            {
                pos++;
                showMelk();
            }
        }

        private void buttonX3_Click(object sender, EventArgs e)
        {
            // The slots are filled before the dialog is created, so printSingleFileFRM reads this
            // listing's values.
            fillprt();
            printDR.printSingleFileFRM p = new printDR.printSingleFileFRM();
            p.ShowDialog();
        }

        private void buttonX4_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// A price as the print sheet shows it (SearchFRM.fillprt): under a billion in millions,
        /// otherwise in billions with three decimals when it has one or two.
        /// </summary>
        private string price(string amount)
        {
            // amount must parse as a decimal, or a FormatException is thrown. fillprt calls this
            // outside its try block.
            decimal d = decimal.Parse(amount);
            // For example, 850000000 gives 850 میلیون.
            if (d < 1000000000)
                return (d / 1000000).ToString() + " میلیون";
            // For example, 2500000000 divides to 2.5 (length 3), which is padded to 2.500;
            // 2250000000 gives 2.25 (length 4), padded to 2.250; 2000000000 stays 2.
            string s = (d / 1000000000).ToString();
            if (s.Length == 4)
                s += "0";
            if (s.Length == 3)
                s += "00";
            return s + " میلیارد";
        }

        /// <summary>
        /// The print sheet of the listing shown, in the vc.PrintLable slots SearchFRM.fillprt fills
        /// from its labels, here taken from the same Search_Class readers.
        /// </summary>
        private void fillprt()
        {
            string[] v = vc.PrintLable;
            // Slots 0 to 118 start empty, so values from a previous print do not carry over into
            // slots this listing leaves unset.
            for (int i = 0; i < 119; i++)
                v[i] = "";
            string emp = Application.StartupPath + @"\picture\emp.png";
            string por = Application.StartupPath + @"\picture\por.png";
            string khali = Application.StartupPath + @"\picture\khali.png";
            // por marks a feature that is present and khali one that is absent, as the ternaries
            // below show. These defaults fill the floor slots: 80, 91 and 102 are each floor's gas
            // mark (75+5, 86+5, 97+5), and 83 to 85 and the matching slots of the other floors are
            // its parking, storage and balcony marks. Floors that the loop at the end does not
            // reach keep these images.
            v[83] = v[84] = v[85] = v[94] = v[95] = v[96] = v[105] = v[106] = v[107] = emp;
            v[80] = v[91] = v[102] = khali;

            v[1] = vc.stat[3]; v[2] = vc.stat[4]; v[3] = "تاریخ :" + vc.Shamsi_Date();
            v[4] = main[0] + "/" + main[11]; v[5] = main[1]; v[6] = main[2] + " متر";
            v[7] = khab;
            v[8] = main[6] + " | " + main[7]; v[9] = mamele[3];
            v[11] = mosh[14]; v[14] = mamele[14];
            v[15] = mamele[11];
            v[16] = mamele[12];
            v[17] = mosh[0];
            v[18] = mosh[24] + " متر";
            v[19] = mosh[11];
            v[20] = mosh[5];
            v[21] = mosh[23] + " | " + mosh[22];
            v[22] = mosh[22];
            v[23] = mosh[12];
            v[24] = mosh[13];
            v[25] = mosh[14];
            v[26] = mosh[15]; v[27] = malek[0];
            v[28] = malek[1]; v[29] = malek[2];
            v[30] = malek[3];
            v[31] = melkid.ToString();
            v[33] = floor();
            v[34] = mamele[13];
            v[35] = main[10];
            // سال is only appended when an age is recorded, so an unknown age prints blank.
            v[36] = mosh[1] != "" ? mosh[1] + " سال" : "";
            v[37] = mosh[6];
            v[38] = mosh[7];
            v[39] = mosh[8];
            // The feature flags come as the strings "True" and "False". Each present feature adds
            // a phrase with trailing spaces, so several features print side by side in slot 40.
            string state = "";
            if (mosh[18] == "True")
                state += "انبار دارد     ";
            if (mosh[19] == "True")
                state += "پارکینگ دارد     ";
            if (mosh[22].Contains("آسانسور"))
                state += "آسانسور دارد     ";
            v[40] = state;
            v[41] = main[8];
            v[42] = mamele[15] == "True" ? "قابلیت مشارکت در ساخت دارد" : "";
            v[43] = main[9];
            v[44] = mosh[2];
            // A sale price of "0" means the listing is not for sale, and the sheet then shows
            // deposit and rent in the same slots 10 and 32, with the captions in 124 and 125
            // switched.
            if (mamele[0] != "0")
            {
                v[10] = price(mamele[0]);
                v[124] = "قیمت کل:";
                try
                {
                    // The per-metre price has the word زیربنا stripped and is formatted with group
                    // separators, so "12500000 زیربنا" becomes 12,500,000. If parsing fails, the
                    // empty catch leaves slot 32 blank and slot 125 unset.
                    if (mamele[6] != "")
                        v[32] = String.Format("{0:n0}", decimal.Parse(mamele[6].Replace("زیربنا", "").Trim()));
                    v[125] = "قیمت متری: ";
                }
                catch { }
            }
            else
            {
                v[10] = price(mamele[7]);
                v[32] = mamele[8];
                v[124] = "مبلغ رهن: ";
                v[125] = "مبلغ اجاره: ";
            }
            v[50] = mamele[0] != "0" ? por : khali;
            v[51] = mamele[8] != "0" ? por : khali;
            // The deposit mark is set only for a deposit without rent; when rent is set, slot 51
            // carries the mark instead.
            v[52] = mamele[7] != "0" && mamele[8] == "0" ? por : khali;
            // These are substring tests, so a direction value that names several sides ticks each
            // side it contains.
            v[53] = mosh[5].Contains("شمالی") ? por : khali;
            v[54] = mosh[5].Contains("جنوبی") ? por : khali;
            v[55] = mosh[5].Contains("غربی") ? por : khali;
            v[56] = mosh[5].Contains("شرقی") ? por : khali;
            v[57] = mosh[15];
            v[58] = mosh[13].Contains("دارد") ? por : khali;
            v[59] = mosh[12];
            v[60] = mosh[19] == "True" ? por : khali;
            v[61] = mosh[18] == "True" ? por : khali;
            string[] emkanat = { "بالکن", "شوفاژ", "پکیج", "کولر", "بخاری", "آسانسور", "آیفن تصویری", "ریموت", "کمد دیواری" };
            // Feature i goes to slot 62+i, so the nine features fill slots 62 to 70. Each is
            // matched as a substring of the features text.
            for (int i = 0; i < emkanat.Length; i++)
                v[62 + i] = mosh[22].Contains(emkanat[i]) ? por : khali;
            v[71] = mosh[25] != "" ? mosh[25] + " متر" : "";
            v[72] = mosh[10];
            v[73] = mamele[10] == "True" ? "دارد" : "";
            v[74] = mosh[11];
            v[108] = main[10];
            v[109] = mamele[4];
            // The first three floors, eleven slots each from 75, 86 and 97.
            int n = 75;
            // Only the first three floors are printed, at offsets 75, 86 and 97. The offsets
            // inside each block are not in grid order: gas is +5, and parking, storage and balcony
            // are +8 to +10 as images.
            foreach (Tabaghat_TBL row in sc.RetTabaghe(melkid).Take(3))
            {
                v[n] = row.Tabaghe;
                v[n + 1] = row.Zirbana;
                v[n + 2] = row.TedadKhab;
                v[n + 3] = row.TelePhone;
                v[n + 4] = row.Ab;
                v[n + 5] = row.Gas == "دارد" ? por : khali;
                v[n + 6] = row.Tejari;
                v[n + 7] = row.Bargh;
                v[n + 8] = row.par == "دارد" ? por : khali;
                v[n + 9] = row.Anbary == "دارد" ? por : khali;
                v[n + 10] = row.bal == "دارد" ? por : khali;
                n += 11;
            }
        }
    }
}
