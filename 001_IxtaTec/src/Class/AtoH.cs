using System;
using System.Globalization;
using System.Text;

namespace IxtaTec.Class
{
    /// <summary>
    /// Writes a number in Persian words for the invoice (printDR.FaktorPRT), for example
    /// 2345678 gives "دو میلیون و سیصد و چهل و پنج هزار و ششصد و هفتاد و هشت". Every group keeps
    /// its count, so 100 is "یکصد" and 1000 is "یک هزار".
    /// </summary>
    public class AtoH
    {
        static readonly string[] yekan = { "", "یک", "دو", "سه", "چهار", "پنج", "شش", "هفت", "هشت", "نه" };
        static readonly string[] dah = { "ده", "یازده", "دوازده", "سیزده", "چهارده", "پانزده", "شانزده", "هفده", "هجده", "نوزده" };
        static readonly string[] dahgan = { "", "", "بیست", "سی", "چهل", "پنجاه", "شصت", "هفتاد", "هشتاد", "نود" };
        static readonly string[] sadgan = { "", "یکصد", "دویست", "سیصد", "چهارصد", "پانصد", "ششصد", "هفتصد", "هشتصد", "نهصد" };
        static readonly string[] groups = { "", "هزار", "میلیون", "میلیارد", "تریلیون", "کوادریلیون", "کوینتیلیون", "سکستیلیون", "سپتیلیون", "اکتیلیون" };

        /// <summary>
        /// num is the number as text (the caller passes decimal.ToString()); Persian or Arabic
        /// digits and "," separators are accepted and any fraction is dropped. Zero gives "صفر", a
        /// negative number starts with "منفی", and text that is not a number gives "".
        /// </summary>
        public string num2str(string num)
        {
            if (num == null)
                return "";
            StringBuilder sb = new StringBuilder();
            foreach (char c in num.Trim())
            {
                if (c >= '\u06F0' && c <= '\u06F9')
                    sb.Append((char)('0' + (c - '\u06F0')));
                else if (c >= '\u0660' && c <= '\u0669')
                    sb.Append((char)('0' + (c - '\u0660')));
                else if (c != ',' && c != '\u066C' && c != '\u060C')
                    sb.Append(c);
            }
            decimal d;
            if (!decimal.TryParse(sb.ToString(), NumberStyles.Number, CultureInfo.InvariantCulture, out d))
                return "";
            d = decimal.Truncate(d);
            if (d == 0)
                return "صفر";
            string sign = "";
            if (d < 0)
            {
                sign = "منفی ";
                d = -d;
            }

            string s = "";
            int g = 0;
            while (d > 0)
            {
                int three = (int)(d % 1000);
                d = decimal.Truncate(d / 1000);
                if (three != 0)
                {
                    string part = seSadi(three);
                    if (groups[g] != "")
                        part = part + " " + groups[g];
                    s = (s == "") ? part : part + " و " + s;
                }
                g++;
            }
            return sign + s;
        }

        /// <summary>
        /// 1 to 999 in words, the parts joined with " و ".
        /// </summary>
        string seSadi(int n)
        {
            string s = sadgan[n / 100];
            int r = n % 100;
            string t;
            if (r == 0)
                t = "";
            else if (r < 10)
                t = yekan[r];
            else if (r < 20)
                t = dah[r - 10];
            else
                t = dahgan[r / 10] + ((r % 10 != 0) ? " و " + yekan[r % 10] : "");
            if (s == "")
                return t;
            return (t == "") ? s : s + " و " + t;
        }
    }
}
