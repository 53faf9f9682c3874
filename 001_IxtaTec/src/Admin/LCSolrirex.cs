using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Management;
using System.IO;
using System.Windows.Forms;


namespace IxtaTec.Admin
{
    class LCSolrirex
    {
        #region Fields (15) 

        private DataClasses1DataContext bank = new DataClasses1DataContext();

        #endregion Fields 

        #region Properties (1) 

        #endregion Properties 

        #region Methods (49) 

        [System.Runtime.InteropServices.DllImport("winmm.dll")]
        private static extern long mciSendString(string lpstrCommand, System.Text.StringBuilder lpstrReturnString, int uReturnLength, int hwndCallback);
        [System.Runtime.InteropServices.DllImport("user32")]
        public static extern int ExitWindowsEx(int uFlags, int dwReason);
        /// <summary>
        /// این تابع شماره سریال هارد دیسک سیستم را برمی گرداند
        /// </summary>
        public String HddIDFunction()
        {
            List<String> hhdid = new List<String>();
            ManagementObjectSearcher searcher;
            /// ابتدا آدرس و امکاناتی که می خواهیم به دست بیاوریم را به وسیله کوئری نمایش می دهیم
            string Query = "SELECT * FROM Win32_PhysicalMedia";
            /// سپس عملیات قبل را در داخل کوئری اعمال می نماییم 
            searcher = new System.Management.ManagementObjectSearcher(Query);
            /// در نهایت شماره سریال را به دست می آوریم
            foreach (System.Management.ManagementObject wmi_HD in searcher.Get())
            if (wmi_HD["SerialNumber"] != null)
                hhdid.Add(wmi_HD["SerialNumber"].ToString());
            // Throws ArgumentOutOfRangeException when no physical medium reports a serial number;
            // otherwise only the first serial found is used.
            return hhdid[0];
        }
        /// <summary>
        /// این تابع شماره سریال پردازنده سیستم می باشد
        /// </summary>
        public string CPUIdFunction()
        {
            try
            {
                System.Text.StringBuilder CPUInfo = new System.Text.StringBuilder();
                using (ManagementClass managClass = new ManagementClass("Win32_Processor"))
                {
                    using (ManagementObjectCollection managCollec = managClass.GetInstances())
                    {
                        foreach (ManagementObject managObj in managCollec)
                        {
                            // Serials from every processor are appended in enumeration order, so a
                            // multi-processor machine gives a longer string.
                            CPUInfo.Append(managObj.Properties["ProcessorID"].Value.ToString());
                        }
                    }
                }
                return CPUInfo.ToString();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                // An empty string here makes the Substring calls in CreateSystemCode throw.
                return "";
            }
        }
        public string hddvolume()
        {
            string diskName = "C";
            ManagementObject disk = new ManagementObject("win32_logicaldisk.deviceid=\"" + diskName + ":\"");
            disk.Get();
            // The drive letter is fixed to C, and Get throws if that drive does not exist.
            return "VolumeSerialNumber" + "=" + disk["VolumeSerialNumber"].ToString();
        }

        public string CreateSystemCode()
        {
            #region [ Methods ]

            //طراحی سرویس فعالسازی
            string tmp = CPUIdFunction();
            string tmp1 = HddIDFunction();
            // The length test uses the trimmed serial, so padding spaces never count toward the
            // eight characters.
            if (tmp1.Trim().Length >= 8)//اگر سریال هارد حداقل 8 حرف باشد
            {
                tmp1 = tmp1.Trim();
                tmp1 = tmp1.Substring(0, 8).Replace(' ', 'P');//این عمل جهت جایگزینی فاصله های سریال با حرف P می باشد
                // This branch needs a processor ID of at least 16 characters. It yields 8
                // processor characters plus 8 disk characters, a 16-character code.
                tmp = tmp.Substring(8, 8);
            }
            else
            {
                // The code length here equals the processor ID length, because the processor ID
                // loses as many leading characters as the disk serial supplies.
                tmp = tmp.Substring(tmp1.Length);//حذف حروف هم ارز هارد دیسک در ابتدای سریال آی دی سی پی یو
            }

            string MyCode = tmp + tmp1;

            string MyExactCode = "";
            string a;
            //در این توابع حروف با فرمت مقابل از هم جدا می شوند 123456789
            //دستور بالا علامت زوج و دستور پایین علامت فرد را چک می کند
            for (int i = 0; i < MyCode.Length; i++)
            {
                // This loop takes the even positions and the next loop the odd ones. For example,
                // "ABCDEF" becomes "ACEBDF".
                a = i % 2 == 0 ? MyCode.Substring(i, 1) : "";
                MyExactCode += a;
            }
            for (int i = 0; i < MyCode.Length; i++)
            {
                a = i % 2 != 0 ? MyCode.Substring(i, 1) : "";
                MyExactCode += a;
            }
            return MyExactCode;

            #endregion [ Methods ]
        }
        /// <summary>
        /// در این بخش سازنده کلید قرار می گیرد تا نرم افزار توسط آن ساخته شود
        /// </summary>
        /// <param name="MainCode"></param>
        /// <returns></returns>
        public string DecodeMainCode(string MainCode)
        {
            char[] mychar = new char[16];
            Int32[] mykey = new Int32[16];
            Random mydouble = new Random();
            mychar = MainCode.ToCharArray();
            string u;
            // MainCode must have at least 16 characters, or indexing throws. The key values are
            // character codes, not digit values.
            for (Int32 k1 = 0; k1 < 16; k1++)
            {
                mykey[k1] = mychar[k1];
            }
            u = (mykey[8] + mykey[12]).ToString().Substring(0, 1);
            // Next(65, 90) excludes 90, so these letters range from A to Y. Next(1, 9) gives a
            // digit from 1 to 8. The same code therefore gives a different key on each call.
            u = u + ((char)mydouble.Next(65, 90)).ToString();
            u = u + (mykey[0] - 10 + mykey[9] + 1425).ToString().Substring(0, 2);
            u = u + (mykey[2] * 68 + mykey[1]).ToString().Substring(0, 1) + "a";
            u = u + ((char)mydouble.Next(65, 90)).ToString() + mydouble.Next(1, 9).ToString();
            u = u + (mykey[15] + mykey[11] + 20311 + mykey[10] + mykey[7] + mykey[3] + mykey[5] + mykey[4] + mykey[7]) + "a" + mykey[14].ToString();
            // For codes of letters and digits, each product stays within Int32.
            u = u + (mykey[15] * mykey[11] + 20311 * mykey[10] * mykey[7] + mykey[3] * mykey[5] * mykey[4] * mykey[7]);
            return u;

        }
        /// <summary>
        /// در این بخش نرم افزار فعال می شود
        /// </summary>
        public void SetActiveSoftware()
        {
            ///خواندن فایل مورد مظر و گرفتن یک رشته از آن و تعویض بخشی از رشته با سریال و ذخیره مجدد
            File.WriteAllText("Stimulsoft.DotNetP.dll", File.ReadAllText("Stimulsoft.DotNetP.dll").Replace("NoData", CreateSystemCode()));
        }
    }

    #endregion Methods 
}
