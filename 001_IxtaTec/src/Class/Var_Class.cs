//Maghadir Mohashi Barname
using System;
using System.Collections.Generic;


namespace IxtaTec.Class
{
    /// <summary>
    /// Every field is static, so a new Var_Class() is only a view onto one set of values shared by
    /// the whole process, including the vc field of every User_Class.
    /// </summary>
    internal class Var_Class
    {
        #region Vars

        public static Users_TBL _Ut;
        public static string _GSMPORT;
        /// <summary>
        /// The lists are created here so fillMelktype and fillparameter can call Clear and Add
        /// before anything has been assigned.
        /// </summary>
        public static List<string> _melktype = new List<string>();
        public static List<string> _parameter = new List<string>();
        public static decimal _EditCode;
        public static decimal _EditCode2;
        public static decimal _EditCode3;
        /// <summary>
        /// Starts at -1 instead of the default 0 of the other decimal fields.
        /// </summary>
        public static decimal _zonID = -1;

        /// <summary>
        /// Fixed 50-slot array whose slots start as null; assigning searchItem replaces the whole
        /// array rather than resizing it.
        /// </summary>
        public static string[] _ST = new string[50];     // برای جستجو

        /// <summary>
        /// Fixed 126-slot array exposed through PrintLable; its slots start as null.
        /// </summary>
        public static string[] _prt = new string[126];       // پرینت لیبل

        /// <summary>
        /// Fixed 10-slot array exposed through stat; its slots start as null.
        /// </summary>
        public static string[] _stat = new string[10];
        public static bool _baygani = false;
        public static string _FileAddress;
        public static bool _connectInternet;
        public static bool _short;

        public static string _searchVAR;

        /// <summary>
        /// کد مالک در واحد مسکونی
        /// </summary>
        public static decimal _Fishcode;
        public static decimal _Simple;
        public static decimal _Gcode;
        public static decimal _ShowFile;
        public static decimal _MelkIndex;
        public static decimal _ShowMalek;
        public static List<decimal> _MelkList = new List<decimal>();
        public static List<decimal> _FAVLIST=new List<decimal>();
        public static bool _JustMe = false;
        public static bool _Direct = false;
        public static bool _Changeuser = false;
        public static bool _JustMeY=false;
        public static string _bzprm;
        /// <summary>
        /// Holds three parts once RetArrShamsiDate has run, which replaces this array with the
        /// result of the split.
        /// </summary>
        public static string[] _Date = new string[3];
        public static string _SelectListItem;
        public static string _ServerAddress;
        #endregion

        /// <summary>
        /// برگرداندن لیست انواع ملک
        /// </summary>
        public List<string> Melktype
        {
            // The getter hands out the shared list itself, so Clear or Add through any instance
            // changes it for every reader.
            get { return _melktype; }
            // Replacing the list changes it for every instance, including lists other code has
            // already fetched and is still holding.
            set { _melktype = value; }
        }

        public decimal ShowFile
        {
            get { return _ShowFile; }
            set { _ShowFile = value; }
        }

        public bool Direct
        {
            get { return _Direct; }
            set { _Direct = value; }
        }

        public decimal ShowMalek
        {
            get { return _ShowMalek; }
            set { _ShowMalek = value; }
        }

        public decimal MelkIndex
        {
            get { return _MelkIndex; }
            set { _MelkIndex = value; }
        }


        /// <summary>
        /// برگر دادن پارامتر ها
        /// </summary>
        public List<string> parameters
        {
            get { return _parameter; }
            set { _parameter = value; }
        }

        public List<decimal> MelkList
        {
            get { return _MelkList; }
            set { _MelkList = value; }
        }

        public List<decimal> FavList
        {
            get { return _FAVLIST; }
            set { _FAVLIST = value; }
        }

        /// <summary>
        /// مقدار کاربر در کاربر ثبت کننده 
        /// در زمان برنامه و تغییر آمار
        /// </summary>
        public Users_TBL Utt
        {
            // Holds one Users_TBL entity shared by all instances; it stays attached to whichever
            // User_Class context loaded it.
            get { return _Ut; }
            set { _Ut = value; }
        }

        /// <summary>
        /// کد قابل ویرایش
        /// </summary>
        public decimal EditCode
        {
            get { return _EditCode; }
            set { _EditCode = value; }
        }

        public decimal ZonID
        {
            get { return _zonID; }
            set { _zonID = value; }
        }

        public decimal EditCode2
        {
            get { return _EditCode2; }
            set { _EditCode2 = value; }
        }

        public decimal EditCode3
        {
            get { return _EditCode3; }
            set { _EditCode3 = value; }
        }

        public decimal Fishcode
        {
            get { return _Fishcode; }
            set { _Fishcode = value; }
        }

        public decimal Simple
        {
            get { return _Simple; }
            set { _Simple = value; }
        }

        public decimal Gcode
        {
            get { return _Gcode; }
            set { _Gcode = value; }
        }

        public string[] searchItem
        {
            // Returns the shared array, so writing to an element is seen by every other reader.
            get {return _ST;}
            set { _ST = value; }
        }

        public bool VIsbaygani
        {
            get { return _baygani; }
            set { _baygani = value; }
        }
        public bool VIsShortcut
        {
            get { return _short; }
            set { _short = value; }
        }

        public string[] stat
        {
            get { return _stat; }
            set { _stat = value; }
        }

        public bool JustMe
        {
            get { return _JustMe; }
            set { _JustMe = value; }
        }

        public string SearchVAR
        {
            get { return _searchVAR; }
            set { _searchVAR = value; }
        }

        public string SelectListItem
        {
            get { return _SelectListItem; }
            set { _SelectListItem = value; }
        }

        public string ServerAddress
        {
            get { return _ServerAddress; }
            set { _ServerAddress = value; }
        }

        public string GSMPORT
        {
            get { return _GSMPORT; }
            set { _GSMPORT = value; }
        }
        #region MainPageRegion
        /// <summary>
        /// برگر دادن آدرس فایل
        /// </summary>
        public string FileAddress
        {
            get { return _FileAddress; }
            set { _FileAddress = value; }
        }


      

        public bool ChangeUser
        {
            get { return _Changeuser; }
            set { _Changeuser = value; }
        }

        #endregion

        public string Bzprm
        {
            get { return _bzprm; }
            set { _bzprm = value; }
        }

        

        public bool ConnectInternetVC
        {
            get { return _connectInternet; }
            set { _connectInternet = value; }
        }

        public bool JustMeY
        {
            get { return _JustMeY; }
            set { _JustMeY = value; }
        }

        public string[] PrintLable
        {
            get { return _prt; }
            set { _prt = value; }
        }

        public string[] DateC
        {
            get { return _Date; }
            set { _Date = value; }
        }

        /// <summary>
        /// بر گشت دادن تاریخ شمسی در یک یارایه
        /// </summary>
        /// <returns></returns>
        public void RetArrShamsiDate()
        {
            // Splitting on '/' yields year, month and day as three strings, in that order.
            DateC = Shamsi_Date().Split('/');
        }

        public string Shamsi_Date()
        {
            System.Globalization.PersianCalendar P = new System.Globalization.PersianCalendar();
            // The "0#" format pads month and day to two digits, while the year is not padded; the
            // date comes from the Persian calendar, not the Gregorian one.
            string D = P.GetYear(DateTime.Now) + "/" + P.GetMonth(DateTime.Now).ToString("0#") + "/" + P.GetDayOfMonth(DateTime.Now).ToString("0#");
            return D;
        }
    }   
}
