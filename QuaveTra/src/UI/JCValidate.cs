/*
 * Validation checks for text input. Each returns true on success and otherwise false, with a
 * user-facing warning from JCMsg in errMsg. errMsg is set to an empty string first, so callers can
 * read it on every path. Most checks signal failure by throwing inside a try block and turn any
 * caught exception into one warning.
 */
namespace QuaveTra.UI
{
    using System;
    using System.Text;
    using System.Text.RegularExpressions;

    public class JCValidate
    {
        /// <summary>
        /// 非NULL验证
        /// </summary>
        /// <param name="text">验证文本</param>
        /// <param name="errMsg">错误信息</param>
        /// <returns>结果</returns>
        public bool ValiNotNull(string text, out string errMsg)
        {
            errMsg = "";

            if (string.IsNullOrEmpty(text))
            {
                errMsg = JCMsg.WARN_NOTEMPTY;
                return false;
            }

            return true;
        }

        /// <summary>
        /// 半角验证
        /// </summary>
        /// <param name="text">验证文本</param>
        /// <param name="errMsg">错误信息</param>
        /// <returns>结果</returns>
        public bool ValiHalfWidth(string text, out string errMsg)
        {
            errMsg = "";
            // UTF-8 uses one byte only for ASCII characters, so any other character makes the byte
            // count exceed the length: "abc" gives 3 and 3, while a full-width "Ａ" gives 1 and 3.
            if (text.Length != Encoding.UTF8.GetByteCount(text))
            {
                errMsg = JCMsg.WARN_HALFWIDTH;
                return false;
            }

            return true;
        }

        /// <summary>
        /// 整数验证
        /// </summary>
        /// <param name="text">验证文本</param>
        /// <param name="errMsg">错误信息</param>
        /// <returns>结果</returns>
        public bool ValiInteger(string text, out string errMsg)
        {
            errMsg = "";
            try
            {
                // Parsing uses the current culture and fails on empty text, decimals and values
                // outside Int32, for example "2147483648".
                int.Parse(text);
            }
            catch (Exception)
            {
                errMsg = JCMsg.WARN_INTEGER;
                return false;
            }
            return true;
        }

        /// <summary>
        /// 数字验证
        /// </summary>
        /// <param name="text">验证文本</param>
        /// <param name="errMsg">错误信息</param>
        /// <returns>结果</returns>
        public bool ValiDigital(string text, out string errMsg)
        {
            errMsg = "";
            try
            {
                foreach (char c in text.ToCharArray())
                {
                    // Char.IsDigit also accepts non-ASCII decimal digits; an empty string has no
                    // character to reject and passes.
                    if (!Char.IsDigit(c))
                    {
                        throw new Exception();
                    }
                }
            }
            catch (Exception)
            {
                errMsg = JCMsg.WARN_DIGITAL;
                return false;
            }
            return true;
        }

        /// <summary>
        /// 有效数字验证
        /// </summary>
        /// <param name="text">验证文本</param>
        /// <param name="errMsg">错误信息</param>
        /// <returns>结果</returns>

        public bool ValiNumber(string text, out string errMsg)
        {
            errMsg = "";
            try
            {
                double.Parse(text);
                // Rejects a leading zero that is not followed by a decimal point: "012" fails,
                // while "0" and "0.5" pass.
                if (text.Length > 1 && text.StartsWith("0") && text.Substring(1, 1) != ".")
                    throw new Exception();
                // Text with more than one '.' splits into more than two parts and is rejected.
                if (text.Split('.').Length > 2)
                    throw new Exception();

            }
            catch (Exception)
            {
                errMsg = JCMsg.WARN_NUMBER;
                return false;
            }
            return true;
        }

        internal bool ValiRange(string text, float? minValue, float? maxValue, out string errMsg)
        {
            errMsg = "";
            try
            {
                float value = float.Parse(text);
                if (minValue != null && value < minValue)
                {
                    throw new Exception();
                }

                if (maxValue != null && value > maxValue)
                {
                    throw new Exception();
                }
            }
            catch (Exception ex)
            {
                // Missing bounds appear as infinities in the message: minValue 0 and maxValue null
                // give " [ 0 , +∞ ]" after the range warning. Unparsable text gets the same
                // message.
                string min = (minValue == null) ? "-∞" : minValue.ToString();
                string max = (maxValue == null) ? "+∞" : maxValue.ToString();
                string minMax = " [ " + min + " , " + max + " ]";
                errMsg = JCMsg.WARN_RANGE + minMax;
                return false;
            }

            return true;
        }

        internal bool ValiMoney(string text, out string errMsg)
        {
            errMsg = "";
            string strMoney;
            int iLen = text.Trim().Length;
            try
            {
                // When the first trimmed character equals JCMsg.CHAR_MONEY it is dropped and only
                // the rest must parse as a double; empty trimmed text makes Substring throw and is
                // reported as the money warning.
                if (text.Trim().Substring(0, 1).Equals(JCMsg.CHAR_MONEY))
                {
                    strMoney = text.Trim().Substring(1, iLen - 1);
                }
                else
                    strMoney = text.Trim().Substring(0, iLen);
                double.Parse(strMoney);

            }
            catch (Exception)
            {
                errMsg = JCMsg.WARN_MONEY;
                return false;
            }
            return true;
        }

        public bool ValiRegularRexp(string text, string regularExpression, out string errMsg)
        {
            errMsg = "";


            // Empty or null text passes without the pattern being compiled; ValiNotNull is the
            // check that requires a value.
            if (string.IsNullOrEmpty(text))
                return true;


            try
            {
                Regex regex = new Regex(regularExpression);
                // IsMatch finds the pattern anywhere in the trimmed text unless the pattern is
                // anchored with ^ and $.
                if (!regex.IsMatch(text.Trim()))
                {
                    throw new Exception();
                }
            }
            catch (Exception ex)
            {
                // An invalid pattern makes the Regex constructor throw an ArgumentException and is
                // reported as a pattern error; a plain mismatch is reported as illegal input.
                if (ex is ArgumentException)
                {
                    errMsg = JCMsg.WARN_REGULAREXP;
                }
                else
                {
                    errMsg = JCMsg.WARN_ILLEGAL;
                }
                return false;
            }

            return true;
        }


        public bool ValidEmail(string text, out string errMsg)
        {
            errMsg = "";

            if (string.IsNullOrEmpty(text)) // 值为空验证错误（有必须输入入力值的情况下）
            {
                errMsg = JCMsg.WARN_EMAILNULL;
                return false;
            }
            if (text.IndexOf("@") > -1)
            {
                if (text.IndexOf(".", text.IndexOf("@")) > text.IndexOf("@"))
                {
                    return true;
                }
            }

            errMsg = JCMsg.WARN_EMAILFORMAT;
            return false;
        }
    }
}
