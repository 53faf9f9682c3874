/*
 * Manages user accounts and a few application-wide settings through one LINQ to SQL context, and
 * runs several checks against settings rows and local text files. Each User_Class instance owns
 * its own context in bank; entities it returns stay attached to that context, and writes reach the
 * database only when a method calls SubmitChanges. The fill methods copy database rows into
 * Var_Class, whose backing fields are static, so every Var_Class instance sees the loaded values.
 * Most results are the strings "True" and "False" rather than bool. addFileCnt increments a number
 * kept as text in a local file, and GotoActivate compares that same number with 15.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace IxtaTec.Class
{
    public class User_Class
    {
        /// <summary>
        /// Var_Class keeps all of its state in static fields, so this private instance reads and
        /// writes the same values as every other Var_Class in the process.
        /// </summary>
        private Var_Class vc = new Var_Class();
        /// <summary>
        /// LINQ to SQL context that tracks every entity loaded through it; inserts, deletes and
        /// field changes are written only when SubmitChanges is called on this same instance.
        /// </summary>
        private DataClasses1DataContext bank = new DataClasses1DataContext();
        //Maghadir Mohashi Barname
        #region User_RegionMohasheBarname

        #region metodRegion
        /// <summary>
        /// ضافه کردن شخص
        /// </summary>
        /// <param name="username"></param>
        /// <param name="password"></param>
        /// <param name="name"></param>
        /// <param name="tel"></param>
        /// <param name="mobile"></param>
        /// <param name="sabtemelk"></param>
        /// <param name="sabtemoteghazi"></param>
        /// <param name="taghir"></param>
        /// <param name="active"></param>
        /// <returns></returns>
        public string InserUser(string username,string password, string name,string tel, string mobile,bool sabtemelk,bool sabtemoteghazi,bool taghir,bool active,bool jostejoyemelk,bool jostejoyemoteghzi,bool ersalbesite,bool chat,bool samane,bool ersalepayam,bool khandanepayam,bool changepass)
        {
            // The lookup is exact on _UserID; the new row is written only when no row has this ID,
            // and a duplicate returns "False" with nothing changed.
            var q = from T in bank.Users_TBLs
                    where T._UserID == username
                    select T;
            if (q.Count() == 0)
            {
                Users_TBL user = new Users_TBL();
                user._UserID = username;
                user.Password = password;
                user.name = name;
                user.tel = tel;
                user.mobile = mobile;
                user.sabtmelk = sabtemelk;
                user.sabtmoteghazi = sabtemoteghazi;
                user.UpdateInfo = taghir;
                // op1 holds the active flag; activeUser and EditUser write the same field.
                user.op1 = active;
                user.jostejuyemelk = jostejoyemelk;
                user.jostejuyemoteghazi = jostejoyemoteghzi;
                user.sendtoSite = ersalbesite;
                user.op2 = chat;
                user.SmSPanel = samane;
                user.ersalePayam = ersalepayam;
                user.khandanepayam = khandanepayam;
                user.passwordChange = changepass;
                bank.Users_TBLs.InsertOnSubmit(user);
                bank.SubmitChanges();
                return "True";
            }
            return "False";
        }

        /// <summary>
        /// چک کردن مشابه بودن نام کاربری
        /// </summary>
        /// <param name="username"></param>
        public bool GetrepeatUsername(string username)
        {
            // Returns true when the name is still free and false when a row already has it.
            var W = from T in bank.Users_TBLs
                    where T._UserID == username
                    select T;
            if (W.Count() != 0) return false;
            return true;
        }

        public string changeUserID(string olduser,string newuser)
        {
            var l = from T in bank.MainMelk_TBLs
                    where T.UserID == olduser
                    select T;
            bank.SubmitChanges();
            // Single throws when olduser has no row or more than one, and the method then stops
            // before anything is deleted.
            Users_TBL del = (from T in bank.Users_TBLs
                            where T._UserID == olduser
                            select T).Single();
            // The replacement row gets only the new ID, also used as its name; password, contact
            // and permission fields from the old row are not copied, so they keep the defaults of
            // a new Users_TBL.
            Users_TBL insert = new Users_TBL();
            insert._UserID = newuser;
            insert.name = newuser;

            // The delete is submitted on its own before the insert, so the old and new user rows
            // are never pending in the context together.
            bank.Users_TBLs.DeleteOnSubmit(del);
            bank.SubmitChanges();
            bank.Users_TBLs.InsertOnSubmit(insert);
            bank.SubmitChanges();


            // Each table below is moved from olduser to newuser and submitted separately; an
            // exception partway leaves the tables already handled pointing at newuser and the rest
            // still at olduser.
            var q3 = from T in bank.Bedehkar_TBLs
                     where T.user_id == olduser
                     select T;
            foreach (Bedehkar_TBL q in q3)
            {
                q.user_id = newuser;
            }
            bank.SubmitChanges();

            var q4 = from T in bank.Chek_TBLs
                     where T._UserId == olduser
                     select T;
            foreach (Chek_TBL q in q4)
            {
                q._UserId = newuser;
            }
            bank.SubmitChanges();

            var q5 = from T in bank.Costomer_TBLs
                     where T._UserId == olduser
                     select T;
            foreach (Costomer_TBL q in q5)
            {
                q._UserId = newuser;
            }
            bank.SubmitChanges();
            
            var q6 = from T in bank.EnteghalSanad_TBLs
                     where T.userid == olduser
                     select T;
            foreach (EnteghalSanad_TBL q in q6)
            {
                q.userid = newuser;
            }
            bank.SubmitChanges();

            var q7 = from T in bank.Gharardad_TBLs
                     where T.userid == olduser
                     select T;
            foreach (Gharardad_TBL q in q7)
            {
                q.userid = newuser;
            }
            bank.SubmitChanges();


            bank.SubmitChanges();


            var q9 = from T in bank.MainMelk_TBLs
                     where T.UserID == olduser
                     select T;
            foreach (MainMelk_TBL q in q9)
            {
                q.UserID = newuser;
            }
            bank.SubmitChanges();


            var q10 = from T in bank.Molaghat_TBLs
                     where T.userID == olduser
                     select T;
            foreach (Molaghat_TBL q in q10)
            {
                q.userID = newuser;
            }
            bank.SubmitChanges();


            var q11 = from T in bank.Peygiry_TBLs
                     where T.userID == olduser
                     select T;
            foreach (Peygiry_TBL q in q11)
            {
                q.userID = newuser;
            }
            bank.SubmitChanges();


            var q12 = from T in bank.phonebook_TBLs
                     where T.User_id == olduser
                     select T;
            foreach (phonebook_TBL q in q12)
            {
                q.User_id = newuser;
            }
            bank.SubmitChanges();


            var q13 = from T in bank.SarResidEjare_TBLs
                     where T._userID == olduser
                     select T;
            foreach (SarResidEjare_TBL q in q13)
            {
                q._userID = newuser;
            }
            bank.SubmitChanges();


            var q14 = from T in bank.Yaddasht_TBLs
                     where T.UserId == olduser
                     select T;
            foreach (Yaddasht_TBL q in q14)
            {
                q.UserId = newuser;
            }
            bank.SubmitChanges();

            // The method returns "True" whenever it gets this far; any failure comes out as an
            // exception instead.
            string r = "True";
            return r;
        }

        /// <summary>
        /// ویرایش کاربر
        /// </summary>
        /// <param name="username"></param>
        /// <param name="password"></param>
        /// <param name="name"></param>
        /// <param name="tel"></param>
        /// <param name="mobile"></param>
        /// <param name="sabtemelk"></param>
        /// <param name="sabtemoteghazi"></param>
        /// <param name="taghir"></param>
        /// <param name="active"></param>
        /// <returns></returns>
        public string EditUser(string username,string password,string name,string tel,string mobile,bool sabtemelk,bool sabtemoteghazi,bool taghir,bool active,bool jostejoyemelk,bool jostejoyemoteghzi,bool ersalbesite,bool chat,bool samane,bool ersalepayam,bool khandanepayam,bool changepass)
        {
            // Single throws when the username is missing. _UserID itself is never changed here,
            // and every other field is overwritten, so the caller must pass all current values,
            // not only the changed ones.
            Users_TBL user = (from T in bank.Users_TBLs
                              where T._UserID == username
                              select T).Single();
            user.Password = password;
            user.name = name;
            user.tel = tel;
            user.mobile = mobile;
            user.sabtmelk = sabtemelk;
            user.sabtmoteghazi =(bool?) sabtemoteghazi;
            user.UpdateInfo = taghir;
            user.op1 = active;
            user.jostejuyemelk = jostejoyemelk;
            user.jostejuyemoteghazi = jostejoyemoteghzi;
            user.sendtoSite = ersalbesite;
            user.op2 = chat;
            user.SmSPanel = samane;
            user.ersalePayam = ersalepayam;
            user.khandanepayam = khandanepayam;
            user.passwordChange = changepass;
            bank.SubmitChanges();
            return "True";
        }
        #endregion

        #region RetRegion

        #region LinqRegion
        /// <summary>
        /// بر گشت دادن تمام سطرهای جدول کاربران
        /// </summary>
        /// <returns></returns>
        public System.Linq.IQueryable RetUsers()
        {
            // The query is returned without running; it runs against bank when the caller
            // enumerates it, so it depends on this instance's context.
            System.Linq.IQueryable q;
            try
            {
                var Q = from T in bank.Users_TBLs
                        select T;
                q = Q;
            }
            catch
            {
                q = null;
            }
            return q;
        }
        #endregion

        #region OtherRegion

        /// <summary>
        /// بر گشت دادن لیست نام کاربری کاربران 
        /// </summary>
        /// <returns></returns>
        public List<string> RetUserId()
        {
            var q = from T in bank.Users_TBLs
                    select T._UserID;
            return q.ToList();
        }

        /// <summary>
        /// بر گشت لیست نواحی
        /// </summary>
        /// <returns></returns>
        public List<string> RetZon()
        {
            // Each entry joins Id and Title with a hyphen, so Id 3 with Title "North" gives
            // "3-North".
            var q = from T in bank.Zonkan_TBLs
                    select  (( T.Id)+ "-" + T.Title);
            return q.ToList();
        }

        /// <summary>
        /// بر گشت شعار آملاک
        /// </summary>
        /// <returns></returns>
        public string RetAmlakShoar()
        {
            try
            {
                // Reads the settings row with Code 1; a missing row or more than one makes Single
                // throw, and the method then returns an empty string.
                string q = bank.AmlaK_Settings.Single(T => T.Code == 1).Shoar;
                return q;
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// بر گشت لیست انواع ملک از بانک اطلاعاتی
        /// </summary>
        public void fillMelktype()
        {
            // Clearing first keeps the shared list from collecting duplicates when this is called
            // again; item.melk.ToString() throws if a melk value is null, and that exception is
            // not caught.
            vc.Melktype.Clear();
            var q = from T in bank.Melk_type_TBLs
                    select T;
            foreach (Melk_type_TBL item in q)
            {
                vc.Melktype.Add(item.melk.ToString());
            }
        }

        public void fillGSMPORT()
        {
            try
            {
                

                    // If the row with code 1 is missing or duplicated, the exception is swallowed
                    // and GSMPORT keeps whatever value it had before.
                    vc.GSMPORT = bank.SMS_TBLs.Single(T => T.code == 1).GSMPORT;
                
            }
            catch
            { }
        }

        /// <summary>
        /// لیست پارامتر ها
        /// </summary>
        public void fillparameter()
        {
            vc.parameters.Clear();
            var q = from T in bank.Parameter_TBLs
                    select T;
            foreach (Parameter_TBL item in q)
            {
                // type and text are joined with no separator, so type "x" and text "y" give "xy".
                vc.parameters.Add(item.type + item.text.ToString());
            }
        }
        #endregion

        #endregion

        #endregion
        /// <summary>
        /// افزودن عددی به فایلهای ضروری
        /// </summary>
        public  void addFileCnt()
        {
            try
            {
                // The whole file content must parse as a decimal; for example "7" is rewritten as
                // "8". The path is relative, so it resolves against the current working directory.
                string rt = System.IO.File.ReadAllText("PersianComboBox.dll");
                decimal rto = decimal.Parse(rt);
                decimal rtr = rto + 1;
                rt = rtr.ToString();
                System.IO.File.WriteAllText("PersianComboBox.dll",rt);
            }
            catch (Exception ex)
            {
                // A missing file or non-numeric content lands here, shows a warning and leaves the
                // file as it was.
                MessageBox.Show("غیر قانونی اجرا شدن برنامه ، لطفا با شرکت نمونه تماس حاصل نمایید");
                
            }
        }

        /// <summary>
        /// مقایسه نام کاربری و رمز عبور برای جک اینکه درست وارد شده یانه
        /// </summary>
        /// <param name="username"></param>
        /// <param name="password"></param>
        /// <returns></returns>
        public string ComparUserID(string username,string password)
        {
            // LINQ to SQL measures CommandTimeout in seconds; the value stays set on bank for
            // every later query of this instance.
            bank.CommandTimeout = 100000;
            // Writes out any changes still pending in this context before the lookup runs.
            bank.SubmitChanges();
            string r;
            try
            {
                
                Users_TBL us = (from T in bank.Users_TBLs
                                where T._UserID == username
                                select T).Single();
                // Returns "True" only when exactly one row has this ID and its Password is an
                // exact, case-sensitive match; an unknown user makes Single throw and gives
                // "False".
                if (us.Password == password)
                {
                    r = "True";
                }
                else
                    r = "False";
            }
            catch
            {
                r = "False";
            }
            return r;
        }

        /// <summary>
        /// بر گشت دادن کاربر با نام کاربری وارد شده
        /// </summary>
        /// <param name="username"></param>
        /// <returns></returns>
        public Users_TBL RetUserTBl(string username)
        {
            // Single throws when no row or several rows match. The returned entity stays attached
            // to bank, so edits to it are saved by a later SubmitChanges on this instance.
            Users_TBL us = (from T in bank.Users_TBLs
                            where T._UserID == username
                            select T).Single();
            return us;
        }

        /// <summary>
        /// فعال و یا غیر فعال کردن کاربر
        /// </summary>
        /// <param name="username"></param>
        /// <param name="bo"></param>
        public void activeUser(string username, bool bo)
        {
            Users_TBL us = (from T in bank.Users_TBLs
                            where T._UserID == username
                            select T).Single();
            us.op1 = bo;
            bank.SubmitChanges();
        }

        /// <summary>
        /// بر گشت دادن وضعیت فعال بودن نرم افزار 
        /// </summary>
        /// <returns></returns>
        public bool RetACTIVE()
        {
            // Reads the Data flag from the SMS_TBLs row with code 1, the same row fillGSMPORT
            // reads; Single throws when that row is missing.
            SMS_TBL AMLAK = bank.SMS_TBLs.Single(T => T.code == 1);
            return (bool)AMLAK.Data;
        }

        /// <summary>
        /// فعال کردن نرم افزار
        /// </summary>
        public void ACTIVESoftware()
        {
            // Sets Data on the row with code 1 and saves it at once; Isactive and RetACTIVE read
            // this field.
            SMS_TBL AMLAK = bank.SMS_TBLs.Single(T => T.code == 1);
            AMLAK.Data = true;
            bank.SubmitChanges();
        }
        /// <summary>
        /// بررسی فعال بودن نرم افزار 
        /// </summary>
        /// <returns></returns>
        public bool Isactive()
        {
            SMS_TBL AMLAK = bank.SMS_TBLs.Single(T => T.code == 1);
            // Returns true only when Data is not false, the next file's text is not exactly
            // "NoData", and the twelfth line of the first file does not match the fixed text
            // below.
            if (AMLAK.Data == false) return false;
            else
            {
                string[] aa;
                // Both files are read as plain text with relative paths; a missing file throws,
                // and that exception is not caught here.
                aa = System.IO.File.ReadAllLines("DataReport.dll");
                string ff = System.IO.File.ReadAllText("Stimulsoft.DotNet.Dll");
                if (ff == "NoData")
                    return false;
                else
                {
                    // aa[11] is the twelfth line, so a file with fewer than twelve lines throws
                    // IndexOutOfRangeException.
                    string dd = aa[11].ToString();
                    if (dd.Trim() == "1100=Setup Initialization Error datareport_data")
                        return false;
                    else
                        return true;
                }
            }
            
        }

        /// <summary>
        /// بررسی نیاز به فعال سازی 
        /// بازگشت دادن درست در صورتی که احتیاجی به فعال سازی نباشد
        /// </summary>
        /// <returns></returns>
        public bool GotoActivate()
        {
            var q = from T in bank.MainMelk_TBLs
                    select T;
            
            // Counts every MainMelk_TBLs row; 16 or more rows return true without reading the
            // file.
            if (q.Count() > 15)
                return true;
            else
            {
                try
                {
                    string x = System.IO.File.ReadAllText("PersianComboBox.dll");
                    // Uses the same counter file that addFileCnt increments; "16" returns true and
                    // "15" falls through to false.
                    if (decimal.Parse(x) > 15)
                    {
                        return true;
                    }
                }
                catch
                {
                    // An unreadable file or non-numeric content also returns true.
                    return true;
                }
            }
            return false;
        }
    }
}
