/*
 * Extracts leading digits from strings and builds and increments zero-padded, fixed-length numeric
 * codes. ToFixedDigit keeps the width and throws when the number no longer fits, and
 * NumberIncrement relies on this to keep a code such as "0099" at four characters.
 */
using System;
using System.Text.RegularExpressions;

namespace QuaveTra.Util
{
    public static class NumberUtil
    {
        /// <summary>
        /// 截取前导数字，截取int大小
        /// ex 002a -> 2
        /// </summary>
        /// <param name="s">截取的字符串</param>
        /// <returns></returns>
        public static int ParseLeadingAsInt(string s)
        {
            s = s.Trim();
            int index = 0;
            int result = 0;

            if (s.Length > 0)
            {
                // Skips any non-digit prefix, so the first run of digits is read wherever it
                // starts: "ab12c3" gives 12 and "002a" gives 2; text with no digit, or text that
                // is empty after Trim, gives 0.
                for (; index < s.Length; index++)
                {
                    if (Char.IsDigit(s[index]))
                        break;
                }

                for (; (index < s.Length) && Char.IsDigit(s[index]); index++)
                {
                    // Subtracting 48 turns the character code of '0'..'9' into its value; checked
                    // makes a run above Int32.MaxValue throw OverflowException instead of
                    // wrapping.
                    result = checked((result * 10) + (s[index] - 48));
                    if ((index >= s.Length) || !Char.IsDigit(s[index]))
                        break;
                }
            }
            return result;

        }

        /// <summary>
        /// 截取前导数字，截取long大小
        /// ex 002a -> 2
        /// </summary>
        /// <param name="s">截取的字符串</param>
        /// <returns></returns>
        public static long ParseLeadingAsLong(string s)
        {
            s = s.Trim();
            int index = 0;
            long result = 0;

            if (s.Length > 0)
            {
                // Same scan as ParseLeadingAsInt with a long accumulator, so overflow throws only
                // above Int64.MaxValue.
                for (; index < s.Length; index++)
                {
                    if (Char.IsDigit(s[index]))
                        break;
                }

                for (; (index < s.Length) && Char.IsDigit(s[index]); index++)
                {
                    result = checked((result * 10L) + (s[index] - 48));
                    if ((index >= s.Length) || !Char.IsDigit(s[index]))
                        break;
                }
            }
            return result;

        }

        /// <summary>
        /// 获取数字字符串，如果首字符不为数字，取空字符串
        /// ex 10da-> 10
        ///    da10-> 
        /// </summary>
        /// <param name="s">截取的字符串</param>
        /// <returns></returns>
        public static string ParseLeadingAsString(string s)
        {
            int index = 0;
            // Unlike the parsers above, no prefix is skipped and reading stops at the first
            // non-digit, so "10da" gives "10" and "da10" gives an empty string.
            while ((index < s.Length) && Char.IsDigit(s[index]))
            {
                index++;
                if ((index >= s.Length) || !Char.IsDigit(s[index]))
                    break;
            }
            if (index > 0)
                return s.Substring(0, index);
            return "";
        }

        /// <summary>
        /// 获取定长的数字字符串  
        /// </summary>
        /// <param name="digits">字符串的长度</param>
        /// <param name="i">待转化的数字</param>
        /// <returns></returns>
        public static string ToFixedDigit(int digits, long i)
        {

            // Example: digits 5 and i 42 give 3 zeros and "00042"; i 123456 gives a negative count
            // and the ArgumentException.
            int num1 = digits - i.ToString().Length;
            if (num1 < 0)
            {
                throw new ArgumentException("The length of " + i.ToString() + " is greater than " + digits.ToString());
            }
            string str1 = "";
            if (num1 > 0)
            {
                str1 = new string('0', num1);
            }
            str1 = str1 + i.ToString();
            return str1;
        }

        public static string ToFixedDigit(int digits, int i)
        {

            int num1 = digits - i.ToString().Length;
            if (num1 < 0)
            {
                throw new ArgumentException("The length of " + i.ToString() + " is greater than " + digits.ToString());
            }
            string str1 = "";
            if (num1 > 0)
            {
                str1 = new string('0', num1);
            }
            str1 = str1 + i.ToString();
            return str1;
        }
        /// <summary>
        /// 产生下一位的定长的数字字符串
        /// </summary>
        /// <param name="number">数字小字符串</param>
        /// <returns></returns>
        public static string NumberIncrement(string number)
        {
            long num = long.Parse(number);
            // The width comes from the input text, so "0099" becomes 100, padded to "0100", while
            // "999" becomes 1000, which is longer than 3 and throws.
            int digit = number.Length;
            num = num + 1;
            return ToFixedDigit(digit, num);
        }
        /// <summary>
        /// 产生下几位的定长的数字字符串
        /// </summary>
        /// <param name="number">数字字符串</param>
        /// <param name="inc">增幅</param> 
        /// <returns></returns>
        public static string NumberIncrement(string number, int inc)
        {
            long num = long.Parse(number);
            int digit = number.Length;
            // Same padding to the input's width: "0010" with inc 5 gives "0015".
            num = num + inc;
            return ToFixedDigit(digit, num);
        }

        public static bool IsNumber(string str)
        {
            double i;
            // Parses with thousands separators allowed, using CultureHelper.SystemCulture; it is
            // null until SetCurrentCultrue runs, and a null provider means the current culture. On
            // success the text is replaced by the parsed value in invariant fixed-point form, so with an
            // English culture "1,234.50" is tested as "1234.5".
            if (double.TryParse(str, System.Globalization.NumberStyles.Number, CultureHelper.SystemCulture, out i))
                str = i.ToString("0.################", System.Globalization.CultureInfo.InvariantCulture);

            // The final check accepts an optional minus sign, digits, and an optional '.' followed
            // by digits, all matched against the trimmed text.
            Regex myRegex = new Regex(@"^(-?\d+)(\.\d+)?$");
            return myRegex.IsMatch(str.Trim());
        }
    }
}
