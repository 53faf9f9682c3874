/*
 * Reads hardware identifiers through WMI and turns them into a machine code, turns a 16-character
 * code into a longer derived string, and marks the software active. CreateSystemCode feeds on
 * CPUIdFunction and HddIDFunction. SetActiveSoftware saves an SMS_TBL flag and then edits two
 * files in the working directory, writing the machine code into one of them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using FMessegeBox;
using System.IO;
using System.Data.SqlClient;
using System.Management;
namespace IxtaTec.Class
{
    class Locker_Class
    {

        [DllImport("winmm.dll")]
        private static extern long mciSendString(
        string lpstrCommand, System.Text.StringBuilder lpstrReturnString,
        int uReturnLength, int hwndCallback);

        [System.Runtime.InteropServices.DllImport("user32.dll")]
        public static extern int ExitWindowsEx(int uFlags, int dwReason);


        /// <summary>
        /// Collects the serial of every physical medium that reports one and returns the first;
        /// with none, serial[0] throws ArgumentOutOfRangeException.
        /// </summary>
        public string HddIDFunction()
        {
            List<string> serial = new List<string>() ;
            ManagementObjectSearcher moSearcher;
            string query = "SELECT * FROM Win32_PhysicalMedia";
            moSearcher = new ManagementObjectSearcher(query);
           
            foreach (ManagementObject wmi_HD in moSearcher.Get())
                if ((wmi_HD["SerialNumber"]) != null)
                    serial.Add(wmi_HD["SerialNumber"].ToString());
            return serial[0];
        }

      /// <summary>
      /// Appends the ProcessorID of every processor instance. Any failure is written to the console
      /// and returns "", which would make Substring(0, 8) in CreateSystemCode throw.
      /// </summary>
      public  string CPUIdFunction()
        {
            try
            {
                StringBuilder cpuInfo = new StringBuilder();
                using (ManagementClass managClass = new ManagementClass("Win32_Processor"))
                {
                    using (ManagementObjectCollection managCollec = managClass.GetInstances())
                    {
                        foreach (ManagementObject managObj in managCollec)
                        {
                            cpuInfo.Append(managObj.Properties["ProcessorID"].Value.ToString());

                        }
                    }
                }
                return cpuInfo.ToString();
            }
            catch (Exception ept)
            {
                Console.WriteLine(ept.Message);
                return "";
            }
        }
    

      public string hddvolume()
        {
           
            string diskName = "C";
            ManagementObject dsk = new ManagementObject(@"win32_logicaldisk.deviceid=""" + diskName + @":""");
            dsk.Get();
            string volumeSerial = "VolumeSerialNumber=" + dsk["VolumeSerialNumber"].ToString();
            return volumeSerial;
        }
    public  string CreateSystemCode()
        {
          string A= CPUIdFunction();
          string B= HddIDFunction();

           
           // Both parts must have at least 8 characters or Substring throws; spaces in the disk
           // serial become 'P'.
           B = B.Trim().Replace(' ', 'P').Substring(0, 8);
           
           A = A.Substring(0, 8);
            // The 16 characters are reordered with even indices first, then odd ones, e.g.
            // "ABCDEFGHIJKLMNOP" gives "ACEGIKMOBDFHJLNP".
            string st = A + B;
            string wer = "";
            for (int i = 0; i < st.Length; i++)
            {
                wer+= i % 2 == 0 ? st.Substring(i, 1) : "";

            }
            for (int i = 0; i < st.Length; i++)
            {
                wer+= i % 2 != 0 ? st.Substring(i, 1) : "";

            }
            return wer;
        }

    /// <summary>
    /// Needs at least 16 characters, otherwise the copy loop throws IndexOutOfRangeException.
    /// </summary>
    public  string DecodeMainCode(string MainCode)
        {
            char[] chArr = new char[16];
            int[] num = new int[16];
            Random rrr = new Random();
            chArr = MainCode.ToCharArray();
            for (int i = 0; i < 16; i++)
            {
                // Stores character codes, e.g. '0' becomes 48.
                num[i] = chArr[i];
            }
            string A;
            A = (num[8] + num[12]).ToString().Substring(0, 1);
            // Next(65, 90) excludes 90, giving 'A' to 'Y'. These letters and the digit on the next
            // lines are random, so repeated calls on the same input differ in those positions.
            A +=(char)(rrr.Next(65,90));
            // E.g. num[0] = num[9] = 48 gives 48 - 10 + 48 + 15 + 95 = 196, so "19" is taken.
            A +=(num[0] - 10 + num[9] + 15 + 95).ToString().Substring(0, 2);
            A +=(num[2] * 68 + num[1]).ToString().Substring(0, 1) + "a";
            A +=(char)(rrr.Next(65, 90));
           A +=(rrr.Next(1, 9)).ToString();
            // num[14] is appended as its numeric code, e.g. 'A' adds "65".
            A += (num[15] + num[11] + 20311 + num[10] + num[7] + num[3] + num[5] + num[4] + num[7]).ToString() + "x" + num[14];
            A +=(num[15] + num[11] + 20311 * num[10] + num[7] + num[3] * num[5] + num[4] * num[7]).ToString();
            
            return A;
        }
    /// <summary>
    /// Used only by SetActiveSoftware.
    /// </summary>
    DataClasses1DataContext bank = new DataClasses1DataContext();
        public void SetActiveSoftware()
        {
            var QUIRY = from T in bank.SMS_TBLs
                        where T.code == 1
                        select T;
            // The flag is saved before the files are touched, so a file error below leaves the row
            // already set to true.
            SMS_TBL s = QUIRY.Single(); s.Data = true;
            bank.SubmitChanges();



          
            // Relative paths resolve against the current working directory; each file is read
            // whole as text, then rewritten with the replacement.
            System.IO.File.WriteAllText("DataReport.dll", System.IO.File.ReadAllText("DataReport.dll").Replace("datareport_data", "data_datareport"));
            System.IO.File.WriteAllText("Stimulsoft.DotNet.dll", System.IO.File.ReadAllText("Stimulsoft.DotNet.dll").Replace("NoData", CreateSystemCode()));
     
       }
    
    }
}
