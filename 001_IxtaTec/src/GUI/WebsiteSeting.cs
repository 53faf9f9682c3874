/*
 * A WinForms control that copies data between the local database context `bank` and a website
 * database, and back again. Each website operation builds a fresh `DataClassesDataContext` from
 * the server, database, user and password values in `wt`, which are loaded at load time and again
 * in `selectData`. The upload buttons either empty website tables or edit rows in place, then copy
 * local rows one at a time and save each row as it goes. A full or partial listing upload always
 * writes the `MainMelk_TBL` rows first, then `MelkMoshakhasat_TBL`, then `MelkFor`. `selectData`
 * goes the other way: it pulls new listings, sold-out markers and applicants into the local data,
 * once a remote account row passes an expiry check. `progressBarX1` and `labelX5` are shared by
 * every operation to report progress.
 */
using System;
using System.Globalization;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Net;
using DevComponents.DotNetBar;
using FMessegeBox;
using System.IO;
using System.Linq;
using WebsiteWork;
using IxtaTec.Class;

namespace IxtaTec.GUI
{
    public partial class WebsiteSeting : UserControl
    {
        public WebsiteSeting()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Looks up the single local `Area` with this ID, clears its `UA` flag and saves at once.
        /// `Single` throws if no row or more than one row matches. `buttonX3_Click` calls this
        /// after a successful website insert, so that area no longer meets the `UA == "True"`
        /// filter on the next run.
        /// </summary>
        public void UpdateArea(decimal cod)
        {
            
            var q = from t in bank.Areas
                    where t.AreaID == cod
                    select t;
            Area b = q.Single();
            b.UA = null;
            bank.SubmitChanges();
        }
        /// <summary>
        /// Fills the four connection boxes from a remote text resource, then reads the stored
        /// connection into `wt`. When `Direct` is set, it also starts `timer1`, so that
        /// `selectData` runs once without a click.
        /// </summary>
        private void WebsiteSeting_Load(object sender, EventArgs e)
        {
            Var_Class v = new Var_Class();
            website_Connecting_TBL wc = new website_Connecting_TBL();
            wc = this.wc.retWebSiteConnect();
            try
            {
                WebClient c = new WebClient();
                // The whole download and parse sits inside a try with an empty catch. A network
                // failure leaves the boxes as the designer set them.
                Stream a = c.OpenRead(Properties.Settings.Default.ServerAddressUrl2);
                StreamReader sr = new StreamReader(a);
                string rstything = sr.ReadToEnd(); sr.Close();
                // The text is expected to be pipe-separated as server|database|user|password. With
                // fewer than four parts, for example "a|b", the first two boxes are filled and the
                // indexing then throws; the catch hides this, so the last two boxes keep their old
                // text.
                string[] tot = rstything.Split('|');
                maskedTextBox1.Text = tot[0];
                textBoxX1.Text = tot[1];
                textBoxX2.Text = tot[2];
                textBoxX3.Text = tot[3];
            }
            catch
            {
            }
            // Every upload button builds its connection from `wt`, so this load must have run
            // before those buttons are used.
            wt = this.wc.retWebSiteConnect();
            // `timer1_Tick` switches the timer off again, so this starts exactly one automatic
            // fetch.
            if (v.Direct)
            {
                
                timer1.Enabled = true;
            }
        }
        /// <summary>
        /// Saves the four text box values through `EditWebSiteConnect`, then shows a success
        /// message.
        /// </summary>
        private void buttonX1_Click(object sender, EventArgs e)
        {
            website_Connecting_TBL wc = new website_Connecting_TBL();
            wc.server = maskedTextBox1.Text;
            wc.databasename = textBoxX1.Text;
            wc.username = textBoxX2.Text;
            wc.password = textBoxX3.Text;
            this.wc.EditWebSiteConnect(wc);
            mc.AddLog("ثبت تغیرات اتصال به وبسایت ");
            FarsiMessegeBox.Show("تغییرات با موفقیت اعمال شد", "ثبت تغییرات", FMessegeBoxButtons.OK, FMessegeBoxIcons.Ok);
        }
        /// <summary>
        /// Replaces every website property-type row with the local ones.
        /// </summary>
        private void buttonX2_Click(object sender, EventArgs e)
        {
            try
            {
                mc.AddLog("همسان سازی نوع ملک ها ");
                // Connection Timeout=230 gives a slow link almost four minutes to open the
                // connection before the outer catch reports failure.
                DataClassesDataContext c = new DataClassesDataContext(@"Server=" + wt.server + ";Database=" + wt.databasename + ";Uid=" + wt.username + ";Password=" + wt.password + ";Connection Timeout=230");
                labelX5.Text = "حذف کل نوع های قبلی از وب سایت...";
                var q = from T in c.Melk_type_TBLs select T;
                // The delete is committed on its own, before any insert. If the copy fails part
                // way, the website keeps only the rows inserted up to that point.
                c.Melk_type_TBLs.DeleteAllOnSubmit(q);
                c.SubmitChanges();
                progressBarX1.Maximum = 100;
                progressBarX1.Value = 100;
                labelX5.Text = "درج نوع های فعلی در وب سایت...";
                var a = from T in bank.Melk_type_TBLs select T;
                progressBarX1.Minimum = 0;
                // The bar is sized to the local row count. With zero local rows the loop never
                // runs, and the website table is simply left empty.
                progressBarX1.Maximum = a.Count();
                progressBarX1.Value = 0;
                foreach (Melk_type_TBL item in a)
                {
                    WebsiteWork.Melk_type_TBL melk_Type_TBL = new WebsiteWork.Melk_type_TBL();
                    melk_Type_TBL.code = item.code;
                    melk_Type_TBL.melk = item.melk;
                    c.Melk_type_TBLs.InsertOnSubmit(melk_Type_TBL);
                    // Each row is saved separately, so the progress bar moves per row. The cost is
                    // one round trip to the server per row.
                    c.SubmitChanges();
                    progressBarX1.Value++;

                }
                FarsiMessegeBox.Show("اطلاعات با موفقیت به روز شد", "به روزشدن اطلاعات", FMessegeBoxButtons.OK, FMessegeBoxIcons.Ok);
                labelX5.Text = "درج با موفقیت به اتمام رسید";
            }
            catch (Exception m)
            {
                // Any failure, including one thrown part way through the copy, ends up here. The
                // message shows the exception text and then lists two likely causes: wrong server
                // details or a very slow internet link.
                FarsiMessegeBox.Show(m.Message + Environment.NewLine + "اطلاعات به روز نشد احتمالا مشکل یکی از دو حالت زیر است" + Environment.NewLine + "اطلاعات سرور اشتباه است" + Environment.NewLine + "سرعت اینترنت شما بسیار پایین است");
            }
        }
        /// <summary>
        /// Pushes local area changes to the website in two passes. The first pass sets `UD` on
        /// existing website rows; the second inserts areas that are marked added.
        /// </summary>
        private void buttonX3_Click(object sender, EventArgs e)
        {
            try
            {
                DataClassesDataContext c = new DataClassesDataContext(@"Server=" + wt.server + ";Database=" + wt.databasename + ";Uid=" + wt.username + ";Password=" + wt.password + ";Connection Timeout=230");
                progressBarX1.Maximum = 0;

                progressBarX1.Maximum = 100;
                progressBarX1.Value = 50;
                // First pass: each local area with `UD == "True"` gets `UD` set on the website row
                // with the same `AreaID`.
                IQueryable<Area> q = from T in bank.Areas where T.UD == "True" select T;

                foreach (Area item in q)
                {
                    // If no website row has that ID, `Single` throws, and the empty catch skips
                    // that area without stopping the pass.
                    try
                    {
                        WebsiteWork.Area area = c.Areas.Single(T => T.AreaID == item.AreaID);
                        area.UD = "True";
                        c.SubmitChanges();

                    }
                    catch
                    {
                    }
                }

                progressBarX1.Value = 100;
                // Second pass: only areas marked added (`UA == "True"`) and not marked by `UD` are
                // inserted.
                IQueryable<Area> a = from T in bank.Areas where T.UA == "True" && T.UD == null select T;

                progressBarX1.Value = progressBarX1.Maximum;
                progressBarX1.Maximum = a.Count();
                progressBarX1.Value = 0;
                foreach (Area item in a)
                {
                    try
                    {
                        // The website copy takes its ID, city and description from the local row,
                        // but `UA` and `UD` are always null.
                        WebsiteWork.Area area = new WebsiteWork.Area();
                        area.AreaID = item.AreaID;
                        area.CityID = item.CityID;
                        area.Desc = item.Desc;
                        area.UA = null;
                        area.UD = null;
                        c.Areas.InsertOnSubmit(area);
                        c.SubmitChanges();
                        // The local `UA` flag is cleared only after the website insert has been
                        // saved. If the insert throws, the catch skips this call, and the area
                        // stays selected for the next run.
                        UpdateArea(item.AreaID);
                    }
                    catch
                    {
                    }
                    progressBarX1.Value++;
                }
                progressBarX1.Value = progressBarX1.Maximum;
                FarsiMessegeBox.Show("اطلاعات با موفقیت به روز شد", "به روزشدن اطلاعات", FMessegeBoxButtons.OK, FMessegeBoxIcons.Ok);
                labelX5.Text = "درج با موفقیت به اتمام رسید";
            }
            catch (Exception m)
            {
                FarsiMessegeBox.Show(m.Message + Environment.NewLine + "اطلاعات به روز نشد احتمالا مشکل یکی از دو حالت زیر است" + Environment.NewLine + "اطلاعات سرور اشتباه است" + Environment.NewLine + "سرعت اینترنت شما بسیار پایین است");
            }
        }
        /// <summary>
        /// Copies six fields of the local `AmlaK_Settings` row with `Code == 1` onto the website
        /// `infoamlak` row with `id == 1`. Both rows must exist exactly once, or `Single` throws
        /// into the catch.
        /// </summary>
        private void buttonX4_Click(object sender, EventArgs e)
        {
            DataClassesDataContext c = new DataClassesDataContext(@"Server=" + wt.server + ";Database=" + wt.databasename + ";Uid=" + wt.username + ";Password=" + wt.password + ";Connection Timeout=230");
            try
            {
                mc.AddLog("همسازی اطلاعات املاک با وب سایت ");
                var qm = from T in bank.AmlaK_Settings where T.Code == 1 select T;
                AmlaK_Setting TT = qm.Single();
                progressBarX1.Maximum = 0;

                progressBarX1.Maximum = 100;
                progressBarX1.Value = 50;
                var d = from T in c.infoamlaks where T.id == 1 select T;
                infoamlak b = d.Single();
                b.city = TT.Shahr;
                b.ostan = TT.Ostan;
                b.tell = TT.Shomare_Sabt;
                b.namemoshaver = TT.Amlak_Name;
                b.infomoshaver = TT.Address;
                b.shoare = TT.Shoar;

                c.SubmitChanges();
                progressBarX1.Value = 100;
                FarsiMessegeBox.Show("اطلاعات با موفقیت به روز شد", "به روزشدن اطلاعات", FMessegeBoxButtons.OK, FMessegeBoxIcons.Ok);
                labelX5.Text = "درج با موفقیت به اتمام رسید";
            }
            catch (Exception h)
            {
                FarsiMessegeBox.Show(h.Message + Environment.NewLine + "اطلاعات به روز نشد احتمالا مشکل یکی از دو حالت زیر است" + Environment.NewLine + "اطلاعات سرور اشتباه است" + Environment.NewLine + "سرعت اینترنت شما بسیار پایین است");
            }
        }
        /// <summary>
        /// Runs the full listing upload from its button.
        /// </summary>
        private void buttonX6_Click(object sender, EventArgs e)
        {
            mc.AddLog("ارسال اطلاعات ملک ها به وبسایت ");
            GoDeleteAllandSendAll();
        }
        /// <summary>
        /// Rebuilds the website listing tables from scratch. It first opens `WebSiteMelkAdd` for
        /// review, then empties three website tables. It then uploads every local `MainMelk_TBL`
        /// row with `Baygani == "False"` and `GoInternet == "True"`, in three passes: main rows,
        /// then `MelkMoshakhasat_TBL`, then `MelkFor`.
        /// </summary>
        public void GoDeleteAllandSendAll()
        {
            try
            {
                DataClassesDataContext c = new DataClassesDataContext(@"Server=" + wt.server + ";Database=" + wt.databasename + ";Uid=" + wt.username + ";Password=" + wt.password + ";Connection Timeout=230");
                WebSiteMelkAdd wsm = new WebSiteMelkAdd();
                labelX5.Text = "پروسه انتقال و دریافت اطلاعات از وب سایت...";
                FarsiMessegeBox.Show("ابتدا ملک های سپرده شده در وب سایت را بررسی و و در صورت تایید در نرم افزار ثبت نمایید." + Environment.NewLine + "تذکر بسیار مهم : لطفا در زمان بروز شدن به هیچ وجه روی برنامه کلیک نکنید ");
                // `ShowDialog` blocks until the review dialog is closed, so anything it records is
                // in place before the truncates and the upload start.
                wsm.ShowDialog();
                progressBarX1.Minimum = 0;

                progressBarX1.Maximum = 100;
                progressBarX1.Value = 50;
                // Each TRUNCATE runs on the server as its own command, outside any
                // `SubmitChanges`. If a later insert fails, the website is left holding only what
                // was uploaded before the failure.
                c.ExecuteCommand("TRUNCATE TABLE MainMelk_TBL");
                c.ExecuteCommand("TRUNCATE TABLE MelkMoshakhasat_TBL");
                c.ExecuteCommand("TRUNCATE TABLE MelkFor");
                // Saves any pending changes on the local `bank` context before the upload query
                // reads from it.
                bank.SubmitChanges();
                progressBarX1.Value = 100;
                // The query is deferred. The two `Count()` calls and the `foreach` below each send
                // it to the local database again.
                IQueryable<MainMelk_TBL> l = from T in bank.MainMelk_TBLs where T.Baygani == "False" && T.GoInternet == "True" select T; 
                FarsiMessegeBox.Show("کاربر گرامی لطفا در زمان به روز شدن شکیبا باشید و مرورگر های خود را بسته و دانلود های خود را متوقف نمایید" + Environment.NewLine+"تعداد ملک ها جهت درج در وب سایت :" + l.Count().ToString(),"پیام هشدار");
                progressBarX1.Minimum = 0;
                progressBarX1.Maximum = l.Count();
                progressBarX1.Value = 0;
                // The IDs gathered in the first pass fix the set of listings, so the second and
                // third passes handle exactly the rows whose main record was sent.
                List<decimal> liss = new List<decimal>();
                foreach (MainMelk_TBL item in l)
                {
                    // `InsertMAinMelk` rethrows any error. The first failing listing therefore
                    // ends all three passes and lands in the catch below.
                    InsertMAinMelk(item._MelkID);
                    liss.Add(item._MelkID);
                    progressBarX1.Value++;
                }
                progressBarX1.Value = 0;
                foreach (decimal c1 in liss)
                {
                    InsertMoshakhasat(c1);
                    progressBarX1.Value++;
                }
                progressBarX1.Value = 0;
                foreach (decimal c2 in liss)
                {
                    InsertToMelkfor(c2);
                    progressBarX1.Value++;
                }
                FarsiMessegeBox.Show("کلیه ملک های ثبتی  با موفقیت به وب سایت ارسال شد", "ارسال با موفقیت", FMessegeBoxButtons.OK, FMessegeBoxIcons.Ok);
                labelX5.Text = "انتقال اطلاعات با موفقیت به اتمام رسید";
            }
            catch
            {
                // One failure message covers every error in the upload, whichever pass and listing
                // caused it.
                FarsiMessegeBox.Show("متاسفانه ارسال اطلاعات با شکست مواجه شد، سرعت اینترنت را بهبود بخشیده و مجددا سعی نمایید ", "ناموفق", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
            }
        }
        /// <summary>
        /// Copies one local `MainMelk_TBL` row to the website, then marks the local row with
        /// `OnInternet = "True"` and an empty `zon`. It uses its own website context and disposes
        /// it only on success. `Single` throws if the ID is missing locally or appears twice.
        /// </summary>
        public void InsertMAinMelk(decimal cod)
        {
            try
            {
                DataClassesDataContext c = new DataClassesDataContext(@"Server=" + wt.server + ";Database=" + wt.databasename + ";Uid=" + wt.username + ";Password=" + wt.password + ";Connection Timeout=230");
                var q = from T in bank.MainMelk_TBLs where T._MelkID == cod select T;
                MainMelk_TBL MMT = q.Single();
                WebsiteWork.MainMelk_TBL a = new global::WebsiteWork.MainMelk_TBL();
                a._MalekID = MMT._MalekID;
                a._MelkID = MMT._MelkID;
                a.Addtype = MMT.Addtype;
                a.Ahamiat = MMT.Ahamiat;
                a.Baygani = MMT.Baygani;
                a.City = MMT.City;
                a.GoInternet = MMT.GoInternet;
                a.Insert_On = MMT.Insert_On;
                a.Mahdude = MMT.Mahdude;
                a.Masahat = MMT.Masahat;
                a.MelkType = MMT.MelkType;
                a.OnInternet = MMT.OnInternet;
                a.Option1 = MMT.Option1;
                a.tedadkhab = MMT.tedadkhab;
                a.Ostan = MMT.Ostan;
                a.Sabtdate = MMT.Sabtdate;
                a.Tabaghe_darVahed = MMT.Tabaghe_darVahed;
                a.TabagheCNT = MMT.TabagheCNT;
                a.Tedad_KOL_Tabaghat = MMT.Tedad_KOL_Tabaghat;
                a.UserID = MMT.UserID;
                a.ViewFor = MMT.ViewFor;
                a.Zirbana = MMT.Zirbana;
                // The website insert is saved before the local row is changed, so the local flags
                // move only after the website row exists.
                c.MainMelk_TBLs.InsertOnSubmit(a);
                c.SubmitChanges();
                // The website copy has already taken the earlier `OnInternet` value at the
                // assignment above; only the local row gets "True" here.
                MMT.OnInternet = "True";
                MMT.zon = "";
                bank.SubmitChanges();
                c.Dispose();
            }
            catch
            {
                // Rethrows unchanged, so the caller decides how the user is told about the
                // failure.
                throw;
            }
        }
        /// <summary>
        /// Copies one local `MelkFor` row to the website. The ID must exist exactly once locally.
        /// On failure it shows the exception text in a standard message box, then rethrows, so a
        /// caller that catches as well shows a second message.
        /// </summary>
        public void InsertToMelkfor(decimal cod)
        {
            try
            {
                DataClassesDataContext c = new DataClassesDataContext(@"Server=" + wt.server + ";Database=" + wt.databasename + ";Uid=" + wt.username + ";Password=" + wt.password + ";Connection Timeout=230");
                var qq = from T in bank.MelkFors where T._MelkID == cod select T;
                MelkFor MF = qq.Single();

                WebsiteWork.MelkFor m = new global::WebsiteWork.MelkFor();
                m._MaleKID = MF._MaleKID;
                m._MelkID = MF._MelkID;
                m.ArjahiateEjare = MF.ArjahiateEjare;
                m.Dang = MF.Dang;
                m.Ejare1 = MF.Ejare1;
                m.Ejare2 = MF.Ejare2;
                m.EjareBe = MF.EjareBe;
                m.Forush1 = MF.Forush1;
                m.Forush2 = MF.Forush2;
                m.GhabelTabdil = MF.GhabelTabdil;
                m.GheymatMetr = MF.GheymatMetr;
                m.GheymatWith = MF.GheymatWith;
                m.Hashiye = MF.Hashiye;
                m.Mablaghejare = MF.Mablaghejare;
                m.Mablaghejare2 = MF.Mablaghejare2;
                m.MablaghForush = MF.MablaghForush;
                m.MablaghGhest = MF.MablaghGhest;
                m.mablaghPishforush = MF.mablaghPishforush;
                m.Mablaghrahn = MF.Mablaghrahn;
                m.Mablaghrahn2 = MF.Mablaghrahn2;
                m.MablaghVam = MF.MablaghVam;
                m.Moaveze = MF.Moaveze;
                m.MoavezeBa = MF.MoavezeBa;
                m.Moshrekat = MF.Moshrekat;
                m.PishForush1 = MF.PishForush1;
                m.Pishforush2 = MF.Pishforush2;
                m.Pishpardakht = MF.Pishpardakht;
                m.SokunateMalek = MF.SokunateMalek;
                m.Tahvildate = MF.Tahvildate;
                m.Tarakom = MF.Tarakom;
                m.TypeSanad = MF.TypeSanad;
                m.Moshrekat = MF.Moshrekat;
                c.MelkFors.InsertOnSubmit(m);
                c.SubmitChanges();
                c.Dispose();
            }
            catch (Exception d)
            {
                MessageBox.Show(d.Message);
                throw;
            }
        }
        /// <summary>
        /// Copies one local `MelkMoshakhasat_TBL` row to the website. It changes no local data, and
        /// any error is rethrown to the caller.
        /// </summary>
        public void InsertMoshakhasat(decimal cod)
        {
            try
            {
                DataClassesDataContext c = new DataClassesDataContext(@"Server=" + wt.server + ";Database=" + wt.databasename + ";Uid=" + wt.username + ";Password=" + wt.password + ";Connection Timeout=230");
                var d = from T in bank.MelkMoshakhasat_TBLs where T._MelkID == cod select T;
                MelkMoshakhasat_TBL MMMT = d.Single();
                WebsiteWork.MelkMoshakhasat_TBL m = new global::WebsiteWork.MelkMoshakhasat_TBL();
                m._MalekID = MMMT._MalekID;
                m._MelkID = MMMT._MelkID;
                m.Ab = MMMT.Ab;
                m.Arz_Metr = MMMT.Arz_Metr;
                m.Bar_Metr = MMMT.Bar_Metr;
                m.Bargh = MMMT.Bargh;
                m.BarghSefaz = MMMT.BarghSefaz;
                m.Bonbast = MMMT.Bonbast;
                m.DarbMashinRo = MMMT.DarbMashinRo;
                m.Des1 = MMMT.Des1;
                m.Des2 = MMMT.Des2;
                m.Des3 = MMMT.Des3;
                m.Divare = MMMT.Divare;
                m.Emkanat = MMMT.Emkanat;
                m.ErtefaeSaghf = MMMT.ErtefaeSaghf;
                m.Gas = MMMT.Gas;
                m.Hayat = MMMT.Hayat;
                m.Jahat = MMMT.Jahat;
                m.KafPush = MMMT.KafPush;
                m.Karbari = MMMT.Karbari;
                m.MetrajTejary = MMMT.MetrajTejary;
                m.Nama = MMMT.Nama;
                m.Parking = MMMT.Parking;
                m.SenBana = MMMT.SenBana;
                m.ServisKichen = MMMT.ServisKichen;
                m.TedadKolVahed = MMMT.TedadKolVahed;
                m.TedadVagozari = MMMT.TedadVagozari;
                m.TelePhone = MMMT.TelePhone;
                m.Tozihat = MMMT.Tozihat;
                m.VaziatBana = MMMT.VaziatBana;
                m.VorudiMostaghrl = MMMT.VorudiMostaghrl;
                c.MelkMoshakhasat_TBLs.InsertOnSubmit(m);
                c.SubmitChanges();
                c.Dispose();
            }
            catch
            {
                throw;
            }

        }
        /// <summary>
        /// Works like `InsertMAinMelk`, with one difference: the website row also gets `FM =
        /// "False"`. The local row gets `OnInternet = "True"` and `zon = ""`, which drops it from
        /// the `zon == "New"` filter in `buttonX9_Click`.
        /// </summary>
        public void InsertMAinMelkNewUPdate(decimal cod)
        {
            try
            {
                DataClassesDataContext c = new DataClassesDataContext(@"Server=" + wt.server + ";Database=" + wt.databasename + ";Uid=" + wt.username + ";Password=" + wt.password + ";Connection Timeout=230");
                var q = from T in bank.MainMelk_TBLs where T._MelkID == cod select T;
                MainMelk_TBL MMT = q.Single();
                WebsiteWork.MainMelk_TBL a = new global::WebsiteWork.MainMelk_TBL();
                a._MalekID = MMT._MalekID;
                a._MelkID = MMT._MelkID;
                a.Addtype = MMT.Addtype;
                a.Ahamiat = MMT.Ahamiat;
                a.Baygani = MMT.Baygani;
                a.City = MMT.City;
                a.GoInternet = MMT.GoInternet;
                a.Insert_On = MMT.Insert_On;
                a.Mahdude = MMT.Mahdude;
                a.Masahat = MMT.Masahat;
                a.MelkType = MMT.MelkType;
                a.OnInternet = MMT.OnInternet;
                a.Option1 = MMT.Option1;
                a.tedadkhab = MMT.tedadkhab;
                a.Ostan = MMT.Ostan;
                a.Sabtdate = MMT.Sabtdate;
                a.Tabaghe_darVahed = MMT.Tabaghe_darVahed;
                a.TabagheCNT = MMT.TabagheCNT;
                a.Tedad_KOL_Tabaghat = MMT.Tedad_KOL_Tabaghat;
                a.UserID = MMT.UserID;
                a.ViewFor = MMT.ViewFor;
                a.Zirbana = MMT.Zirbana;
                a.FM = "False";
                c.MainMelk_TBLs.InsertOnSubmit(a);
                c.SubmitChanges();
                MMT.OnInternet = "True";
                MMT.zon = "";
                bank.SubmitChanges();
                c.Dispose();
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Disposing the control also removes it from its parent, which closes this panel.
        /// </summary>
        private void buttonX5_Click(object sender, EventArgs e)
        {
            Dispose();
        }
        /// <summary>
        /// Opens `WebSiteMelkAdd` modally and returns when it is closed.
        /// </summary>
        private void buttonX8_Click(object sender, EventArgs e)
        {
            mc.AddLog("مشاهده اطلاعات ثبت شده در وب سایت ");
            WebSiteMelkAdd ws = new WebSiteMelkAdd();
            ws.ShowDialog();
        }
        /// <summary>
        /// Opens `WebsiteMoteghazi` modally.
        /// </summary>
        private void buttonX7_Click(object sender, EventArgs e)
        {
            mc.AddLog("مشاهده اطلاعات ثبت شده در وب سایت ");
            WebsiteMoteghazi wape = new WebsiteMoteghazi();
            wape.ShowDialog();
        }
        private void labelX9_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Empties the website `Costomer_TBL_main` table, then inserts every local `Costomer_TBL`
        /// row with `bygani == "False"`, saving one row at a time.
        /// </summary>
        private void buttonX5_Click_1(object sender, EventArgs e)
        {
            try
            {
                progressBarX1.Value = 0;
                mc.AddLog("همسان سازی متقاضیان ");
                DataClassesDataContext c = new DataClassesDataContext(@"Server=" + wt.server + ";Database=" + wt.databasename + ";Uid=" + wt.username + ";Password=" + wt.password + ";Connection Timeout=230");
                labelX5.Text = "حذف کل نوع های قبلی از وب سایت...";
                // The truncate runs at once on the server, so a failure during the copy leaves the
                // website table only partly filled.
                c.ExecuteCommand("TRUNCATE TABLE Costomer_TBL_main");
                c.SubmitChanges();
                progressBarX1.Maximum = 100;
                progressBarX1.Value = 100;
                labelX5.Text = "درج نوع های فعلی در وب سایت...";
                var a = from T in bank.Costomer_TBLs where T.bygani == "False" select T;
                progressBarX1.Minimum = 0;
                progressBarX1.Maximum = a.Count();
                progressBarX1.Value = 0;
                // The field-by-field copy sets neither `name` nor `DateM`; those two fields appear
                // only in the download direction, in `ToLocalCostomer`.
                foreach (Costomer_TBL item in a)
                {
                    WebsiteWork.Costomer_TBL_main melk_Type_TBL = new WebsiteWork.Costomer_TBL_main();
                    melk_Type_TBL._code = item._code;
                    melk_Type_TBL._SabtDate = item._SabtDate;
                    melk_Type_TBL._UserId = item._UserId;
                    melk_Type_TBL._ViewFor = item._ViewFor;
                    melk_Type_TBL.address = item.address;
                    melk_Type_TBL.anbar = item.anbar;
                    melk_Type_TBL.asansor = item.asansor;
                    melk_Type_TBL.city = item.city;
                    melk_Type_TBL.dong = item.dong;
                    melk_Type_TBL.force = item.force;
                    melk_Type_TBL.jahat = item.jahat;
                    melk_Type_TBL.kafpush = item.kafpush;
                    melk_Type_TBL.mablageforush = item.mablageforush;
                    melk_Type_TBL.mablaghejare = item.mablaghejare;
                    melk_Type_TBL.mablaghpishforush = item.mablaghpishforush;
                    melk_Type_TBL.mablaghpishpardakht = item.mablaghpishpardakht;
                    melk_Type_TBL.mablaghrahn = item.mablaghrahn;
                    melk_Type_TBL.mahdude = item.mahdude;
                    melk_Type_TBL.mobile = item.mobile;
                    melk_Type_TBL.noemasahat = item.noemasahat;
                    melk_Type_TBL.noemelk = item.noemelk;
                    melk_Type_TBL.noesanad = item.noesanad;
                    melk_Type_TBL.ostan = item.ostan;
                    melk_Type_TBL.parking = item.parking;
                    melk_Type_TBL.senbana = item.senbana;
                    melk_Type_TBL.serviceashpazkhane = item.serviceashpazkhane;
                    melk_Type_TBL.tabaghe = item.tabaghe;
                    melk_Type_TBL.tedadkhab = item.tedadkhab;
                    melk_Type_TBL.tejari = item.tejari;
                    melk_Type_TBL.tel = item.tel;
                    melk_Type_TBL.tozihat = item.tozihat;
                    melk_Type_TBL.vaziatbana = item.vaziatbana;
                    melk_Type_TBL.zirbana = item.zirbana;
                    c.Costomer_TBL_mains.InsertOnSubmit(melk_Type_TBL);
                    c.SubmitChanges();
                    progressBarX1.Value++;
                }
                FarsiMessegeBox.Show("اطلاعات با موفقیت به روز شد", "به روزشدن اطلاعات", FMessegeBoxButtons.OK, FMessegeBoxIcons.Ok);
                labelX5.Text = "درج با موفقیت به اتمام رسید";
            }
            catch (Exception m)
            {
                FarsiMessegeBox.Show(m.Message + Environment.NewLine + "اطلاعات به روز نشد احتمالا مشکل یکی از دو حالت زیر است" + Environment.NewLine + "اطلاعات سرور اشتباه است" + Environment.NewLine + "سرعت اینترنت شما بسیار پایین است");
            }
        }
        /// <summary>
        /// Incremental upload. It first shows `WebSiteMelkAdd`, then sends only local listings
        /// marked `zon == "New"` through the same three passes as the full upload. Finally, it
        /// deletes from the website the listings marked `zon == "buygani"` with `Baygani ==
        /// "True"`.
        /// </summary>
        private void buttonX9_Click(object sender, EventArgs e)
        {
            try
            {
                DataClassesDataContext c = new DataClassesDataContext(@"Server=" + wt.server + ";Database=" + wt.databasename + ";Uid=" + wt.username + ";Password=" + wt.password + ";Connection Timeout=230");
                WebSiteMelkAdd wsm = new WebSiteMelkAdd();
                labelX5.Text = "پروسه انتقال و دریافت اطلاعات از وب سایت...";
                FarsiMessegeBox.Show("ابتدا ملک های سپرده شده در وب سایت را بررسی و و در صورت تایید در نرم افزار ثبت نمایید." + Environment.NewLine + "تذکر بسیار مهم : لطفا در زمان بروز شدن به هیچ وجه روی برنامه کلیک نکنید ");
                wsm.ShowDialog();
                progressBarX1.Minimum = 0;

                progressBarX1.Maximum = 100;
                progressBarX1.Value = 50;
                // Sending a listing sets its local `zon` to an empty string, so a second click
                // does not send the same listing again.
                IQueryable<MainMelk_TBL> l = from T in bank.MainMelk_TBLs where T.Baygani == "False" && T.GoInternet == "True" && T.zon == "New" select T;
                FarsiMessegeBox.Show("کاربر گرامی لطفا در زمان به روز شدن شکیبا باشید و مرورگر های خود را بسته و دانلود های خود را متوقف نمایید" + Environment.NewLine + "تعداد ملک ها جهت درج در وب سایت :" + l.Count().ToString(), "پیام هشدار");
                progressBarX1.Minimum = 0;
                progressBarX1.Maximum = l.Count();
                progressBarX1.Value = 0;
                List<decimal> liss = new List<decimal>();
                foreach (MainMelk_TBL item in l)
                {
                    InsertMAinMelkNewUPdate(item._MelkID);
                    liss.Add(item._MelkID);
                    progressBarX1.Value++;
                }
                progressBarX1.Value = 0;
                foreach (decimal c1 in liss)
                {
                    InsertMoshakhasat(c1);
                    progressBarX1.Value++;
                }
                progressBarX1.Value = 0;
                foreach (decimal c2 in liss)
                {
                    InsertToMelkfor(c2);
                    progressBarX1.Value++;
                }
                labelX5.Text = "انتقال اطلاعات با موفقیت به اتمام رسید";
                progressBarX1.Minimum = 0;

                progressBarX1.Maximum = 100;
                progressBarX1.Value = 50;
                // A listing marked this way must still exist in all three website tables;
                // otherwise a `Single` below throws and the outer catch stops the rest of the
                // deletions.
                IQueryable<MainMelk_TBL> s = from T in bank.MainMelk_TBLs where T.Baygani == "True" && T.GoInternet == "True" && T.zon == "buygani" select T;
                progressBarX1.Minimum = 0;
                progressBarX1.Maximum = s.Count();
                progressBarX1.Value = 0;
                foreach (MainMelk_TBL item in s)
                {
                    // All three website rows of one listing are queued and then saved together by
                    // the single `SubmitChanges` that follows.
                    c.MainMelk_TBLs.DeleteOnSubmit(c.MainMelk_TBLs.Single(T=>T._MelkID==item._MelkID));
                    c.MelkMoshakhasat_TBLs.DeleteOnSubmit(c.MelkMoshakhasat_TBLs.Single(T=>T._MelkID==item._MelkID));
                    c.MelkFors.DeleteOnSubmit(c.MelkFors.Single(T => T._MelkID == item._MelkID));
                    c.SubmitChanges();
                    progressBarX1.Value++;
                }
                FarsiMessegeBox.Show("اطلاعات با موفقیت به روز شد", "ارسال با موفقیت", FMessegeBoxButtons.OK, FMessegeBoxIcons.Ok);
            }
            catch
            {
                // The same failure message covers all three upload passes and the deletion pass.
                FarsiMessegeBox.Show("متاسفانه ارسال اطلاعات با شکست مواجه شد، سرعت اینترنت را بهبود بخشیده و مجددا سعی نمایید ", "ناموفق", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
            }
        }
        /// <summary>
        /// Requests the configured time source and reads only the HTTP Date response header. The
        /// header is parsed in the RFC 1123 GMT layout with invariant culture. `AssumeUniversal`
        /// treats the value as UTC and returns it converted to local time. A network error, a
        /// missing header or another layout throws to the caller.
        /// </summary>
        public static DateTime GetNistTime()
        {
            HttpWebRequest lxRequest = (HttpWebRequest)WebRequest.Create(Properties.Settings.Default.TimeSourceUrl);
            WebResponse lxResponse = lxRequest.GetResponse();

            // The response is closed straight after the header is read; the body is never read.
            string sDate = lxResponse.Headers["date"]; lxResponse.Close();
            DateTime nistTime = DateTime.ParseExact(sDate, "ddd, dd MMM yyyy HH:mm:ss 'GMT'", System.Globalization.DateTimeFormatInfo.InvariantInfo, System.Globalization.DateTimeStyles.AssumeUniversal);
            return nistTime;
        }
        /// <summary>
        /// A website applicant as a local Costomer_TBL row, not archived (the website receive and
        /// WebsiteMoteghazi import it this way).
        /// </summary>
        public static Costomer_TBL ToLocalCostomer(WebsiteWork.Costomer_TBL item)
        {
            Costomer_TBL itZ = new Costomer_TBL();
            itZ._code = item._code;
            itZ._SabtDate = item._SabtDate;
            itZ._UserId = item._UserId;
            itZ._ViewFor = item._ViewFor;
            itZ.address = item.address;
            itZ.anbar = item.anbar;
            itZ.asansor = item.asansor;
            itZ.city = item.city;
            itZ.dong = item.dong;
            itZ.force = item.force;
            itZ.jahat = item.jahat;
            itZ.kafpush = item.kafpush;
            itZ.mablageforush = item.mablageforush;
            itZ.mablaghejare = item.mablaghejare;
            itZ.mablaghpishforush = item.mablaghpishforush;
            itZ.mablaghpishpardakht = item.mablaghpishpardakht;
            itZ.mablaghrahn = item.mablaghrahn;
            itZ.mahdude = item.mahdude;
            itZ.mobile = item.mobile;
            itZ.noemasahat = item.noemasahat;
            itZ.noemelk = item.noemelk;
            itZ.noesanad = item.noesanad;
            itZ.ostan = item.ostan;
            itZ.parking = item.parking;
            itZ.senbana = item.senbana;
            itZ.serviceashpazkhane = item.serviceashpazkhane;
            itZ.tabaghe = item.tabaghe;
            itZ.tedadkhab = item.tedadkhab;
            itZ.tejari = item.tejari;
            itZ.tel = item.tel;
            itZ.tozihat = item.tozihat;
            itZ.vaziatbana = item.vaziatbana;
            itZ.zirbana = item.zirbana;
            // `name` and `DateM` are copied here, and `bygani` is forced to "False" whatever the
            // website row holds.
            itZ.name = item.name;
            itZ.DateM = item.DateM;
            itZ.bygani = "False";
            return itZ;
        }

        /// <summary>
        /// The manual fetch; `timer1_Tick` also reaches it through this handler.
        /// </summary>
        private void buttonX10_Click(object sender, EventArgs e)
        {
            selectData();
        }
        /// <summary>
        /// Downloads website data into local tables after a licence check. The check finds the
        /// remote `Customers` row whose `Tozihat` contains the trimmed text of a local file, and
        /// needs its `ExpaireDate` to be on or after today. It then imports new `Melk_TBL` rows for
        /// each area, marks sold listings, and imports new applicants.
        /// </summary>
        private void selectData()
        {
            try
            {
                // `q3` is the date part of the time-source result, so the expiry check compares
                // whole days.
                DateTime q3;
                try
                {
                    q3 = GetNistTime().Date;
                }
                catch (Exception)
                {
                    // If the time source cannot be reached or parsed, `q3` becomes this fixed date
                    // instead. The expiry check then passes only for rows expiring on or after it.
                    q3 = DateTime.ParseExact("2060/4/4", "yyyy/M/d", CultureInfo.InvariantCulture);
                }

                website_Connecting_TBL wc = new website_Connecting_TBL();
                // Reloads `wt`, but the website context below is built from the four text boxes,
                // so unsaved edits in those boxes are used for this fetch.
                wt = this.wc.retWebSiteConnect();
                // A 15-second connect timeout, much shorter than the upload paths, so a wrong
                // server fails quickly into the outer catch.
                DataClassesDataContext c = new DataClassesDataContext(@"Server=" + maskedTextBox1.Text + ";Database=" + textBoxX1.Text + ";Uid=" + textBoxX2.Text + ";Password=" + textBoxX3.Text + ";Connection Timeout=15");
                var qm = from T in bank.AmlaK_Settings where T.Code == 1 select T;
                AmlaK_Setting TT = qm.Single();
                // The path is relative, so it resolves against the process's current directory. A
                // missing file throws into the outer catch.
                var ssD = File.ReadAllText("Stimulsoft.DotNet.Dll");
                // `Single` throws when no row matches or more than one does. Both cases reach the
                // outer catch, so execution continues here only with exactly one matching row.
                var q1 = (from T in c.Customers where T.Tozihat.Contains(ssD.Trim()) select T).Single();
                int q = 0;
                if (q1 != null && q1.ExpaireDate >= q3)
                {
                    // Sized to 50 so that `man[0]` can be assigned when the value is not split.
                    string[] man = new string[50];
                    
                    // A value such as "1-2,3-4" (longer than two characters and containing a dash)
                    // is split on commas into two entries. A value without a dash, such as "5",
                    // goes into `man[0]`, and the other 49 slots stay null. The loop below then
                    // still runs 50 times, with `Maximum` at 50.
                    if (q1.Mantaghe.Length > 2 && q1.Mantaghe.Contains('-'))
                    {
                        man = q1.Mantaghe.Split(',');
                    }
                    else
                        man[0] = q1.Mantaghe;

                    int u = 0;


                    progressBarX1.Value = 0;
                    progressBarX1.Maximum = man.Length;
                    foreach (string item in man)
                    {
                        decimal localHighestMelkCode = mc.maxMelkIDMantaghe(item);


                        // Takes website listings for this area that are above the value returned
                        // by `maxMelkIDMantaghe` and registered on or after the account's
                        // `DateSabt`.
                        IQueryable<WebsiteWork.Melk_TBL> qa = c.Melk_TBLs.Where(T => T.FMantaghe == item && T.MelkID > localHighestMelkCode && T.DateS >= q1.DateSabt);
                        
                        // `tcont` counts attempts, failed ones included, for this area only.
                        int tcont = 0;
                        foreach (WebsiteWork.Melk_TBL abou in qa)
                        {
                            // `qw` stays -1 until `InsertToMainmelkF` returns. The catch uses that
                            // to tell whether a record already exists to remove.
                            decimal qw = -1;
                            try
                            {
                                // The value from `InsertToMalek` is passed on to every later
                                // insert call for this listing, together with `qw`.
                                decimal qwww = mc.InsertToMalek(abou.malekName, abou.tel,
                                    abou.Mobile, "");
                                qw = mc.InsertToMainmelkF(qwww.ToString(), abou.noeMelk, abou.Masahat, "متر", abou.zirBana, abou.tedadKolVahedha, abou.TkolTabaghat,
                                    abou.Ostan, abou.City, abou.mahdude, abou.Address, "W", "پارس فایل", "True", "False", "False",
                                    "همه کاربران", "", "0", abou.TvahedDarTabaghe, abou.tedadKhab, abou.MelkID.ToString(), abou.FMantaghe, abou.Ayfon,abou.Date);


                                int tot = 0;
                                // `tot` is units per floor times the floor count. For example, "4"
                                // and "5" give 20. If either is empty it stays 0. A non-numeric or
                                // null value makes `int.Parse` throw, and the catch removes the
                                // partial record.
                                if (abou.TvahedDarTabaghe != "" && abou.TkolTabaghat != "")
                                {
                                    tot = (int.Parse(abou.TvahedDarTabaghe)) * (int.Parse(abou.TkolTabaghat));
                                }
                                mc.InsertMelkMoshakhasat(qw,qwww, abou.VaziatSokunat, abou.senBana, tot.ToString(), "0",
                                    abou.metrajTejaari, abou.Jahat, abou.Nama, abou.kafpush, abou.serviseKitchen, abou.ertrfaeSaghf,
                                    abou.ServiseBehdashti, abou.Oppen, "", "", abou.hayat, "False", "False", abou.anbar, abou.Parking, abou.vorudiMostaghel,
                                    "False", abou.Tozihat, abou.Emkanat, abou.Manbae, abou.MetrajBar,abou.Eslahi,
                                    "", "", "", "", "");
                                mc.InsertToMelkfor(qw,qwww,
                                    abou.MablaghForush, abou.mablaghvam,
                                    "0", "0",
                                    "", "", abou.arzGozar, "", abou.GheymatMetri,
                                    abou.Mablaghrahn, abou.MablaghEjare,
                                    "0", "0",
                                    "", "False", "3", "0",
                                    abou.MablaghPishforush, abou.MablaghPishPardakht, "", "True",
                                    abou.Moaveze, abou.Mosharekat,
                                    "", "0", "", "", "", "");

                                mc.InserToMultimedia(qw,qwww, "", "");
                                // `q` counts only listings whose every insert step succeeded.
                                q = q + 1;
                            }
                            catch (Exception ex)
                            {
                                // A listing that fails part way is taken out again, so no half
                                // record stays behind, and the error is shown.
                                if (qw != -1)
                                    new Search_Class().delFile(qw);
                                FarsiMessegeBox.Show(abou.MelkID + " : " + ex.Message);
                            }
                            // After the 100th attempt in one area, the loop stops and asks the
                            // user to click again. The other areas are still processed on this
                            // run.
                            tcont++;
                            if (tcont > 99)
                            {
                                MessageBox.Show("تعداد 100 فایل دریافت شد ، جهت ادامه دریافت فایل مجددا روی دکمه اخذ فابل کلیک کنید");
                                break;
                            }
                        }
                        // `Count()` sends the query to the website again. `u` counts areas that
                        // had at least one matching listing, and the "no listing" message appears
                        // only when none had any.
                        if (qa.Count() != 0)
                        {
                            u++;
                        }
                        progressBarX1.Value++;
                    }
                    progressBarX1.Value = progressBarX1.Maximum;
                    if (u == 0)
                    {
                        FarsiMessegeBox.Show("هیچ ملکی وجود ندارد ");
                    }

                    try
                    {
                        // `TT.ghabz` holds the highest `SoldOut` id already handled. A null, empty
                        // or non-numeric value counts as 0, so every sold-out row is processed.
                        decimal goo = 0;
                        try
                        {
                            goo = decimal.Parse(TT.ghabz);
                        }
                        catch (Exception)
                        {
                            goo = 0;
                        }
                        var ls = from T in c.SoldOuts where T.id > goo select T;
                        progressBarX1.Maximum = ls.Count();
                        progressBarX1.Value = 0;
                        foreach (WebsiteWork.SoldOut item in ls)
                        {
                            try
                            {
                                // A sold-out ID with no local listing makes `Single` throw, and
                                // the empty catch skips it.
                                MainMelk_TBL mk = bank.MainMelk_TBLs.Single(T => T._MelkID == item.MelkID);
                                mk.FR = "True";
                                bank.SubmitChanges();
                            }
                            catch
                            {

                            }
                            progressBarX1.Value++;
                        }
                        // Saves the highest website id as the new mark. For example, a mark of 120
                        // with ids up to 135 handles 121–135 and stores "135". On an empty
                        // `SoldOuts` table `Max` throws, and the catch leaves the mark as it was.
                        decimal oh = c.SoldOuts.Max(T => T.id);
                        TT.ghabz = oh.ToString();
                        bank.SubmitChanges();
                        progressBarX1.Value = progressBarX1.Maximum;
                    }
                    catch
                    {

                    }
                    decimal coMAX = mc.maxcostomer();
                    // Only applicants above the local value from `maxcostomer` and dated on or
                    // after the account's `DateSabt` are imported.
                    var qew = from T in c.Costomer_TBLs where T._code > coMAX && T.DateM >= q1.DateSabt select T;
                    progressBarX1.Minimum = 0;

                    progressBarX1.Maximum = qew.Count();

                    progressBarX1.Value = 0;
                    foreach (WebsiteWork.Costomer_TBL item in qew)
                    {
                        // Each applicant is converted and saved locally on its own, so a failure
                        // part way keeps the rows already saved, and the outer catch reports the
                        // error.
                        Costomer_TBL itZ = ToLocalCostomer(item);
                        bank.Costomer_TBLs.InsertOnSubmit(itZ);
                        bank.SubmitChanges();
                        progressBarX1.Value++;
                    }
                    if (q != 0)
                    {
                        FarsiMessegeBox.Show("تعداد  " + q.ToString() + "ملک با موفقیت دریافت شد ");
                    }
                    // `qew.Count()` runs again against the website, not against the local rows
                    // just added.
                    if (qew.Count()!=0)
                    {
                        FarsiMessegeBox.Show("تعداد  " + qew.Count().ToString() + "متقاضی با موفقیت دریافت شد ");
                    }
                }
                else
                {
                    // Reached when the remote row's `ExpaireDate` is before `q3`. The message
                    // tells the user the charge has run out.
                    FarsiMessegeBox.Show("میزان شارژ شما به اتمام رسیده لطفا نسبت به شارژ خود اقدام نمایید");
                }
            }
            catch (Exception r)
            {
                // Every uncaught error lands here, from a missing file or an unmatched account row
                // to a connection failure. The message appends a note that the server details are
                // missing or wrong.
                FarsiMessegeBox.Show(r.Message + Environment.NewLine + "اطلاعات سرور وارد نشده یا اطلاعات اشتباه است");
            }
        }

        private void pictureBox3_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// A double-click shows or hides `groupPanel1`.
        /// </summary>
        private void pictureBox3_DoubleClick(object sender, EventArgs e)
        {
            if (groupPanel1.Visible)
                groupPanel1.Visible = false;
            else
                groupPanel1.Visible = true;
        }

        /// <summary>
        /// A one-shot tick that runs the fetch started from `WebsiteSeting_Load`.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // The timer is switched off before the fetch. The fetch shows modal message boxes,
            // which keep processing timer messages, and a still-enabled timer could start a second
            // fetch from inside one of them.
            timer1.Enabled = false;
            Var_Class v = new Var_Class();
            buttonX10_Click(sender, e);
            // `Direct` is cleared only after the fetch returns.
            v.Direct = false;
        }

    }
}
