/*
 * Appends exception reports to a per-day text log. Both WriteLog overloads build a path in a log
 * folder beside the executable, creating the folder if it is absent, and then pass it to
 * WriteLogInfo. WriteLogInfo opens the file for appending and writes one timestamped block per
 * call. The shorter overload supplies no class or method.
 */
using System;
using System.Text;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace DRARATO
{
    public class LogHelp
    {
        /// <summary>
        /// 写异常信息到文本
        /// </summary>
        public static void WriteLog(string msg, Type t, MemberInfo method, Exception ex)
        {
            string exePath = Application.StartupPath + "\\log";
            if (!Directory.Exists(exePath))
            {
                Directory.CreateDirectory(exePath);
            }
            // The name comes from today's date, so every call on the same day appends to one file
            // and the next day starts a new file.
            string path = exePath + "\\" + System.DateTime.Now.ToString("yyyy-MM-dd") + ".log";
            WriteLogInfo(msg, t, method, ex, path);
        }
        public static void WriteLog(string msg, Exception ex)
        {
            string exePath = Application.StartupPath + "\\log";
            if (!Directory.Exists(exePath))
            {
                Directory.CreateDirectory(exePath);
            }
            string path = exePath + "\\" + System.DateTime.Now.ToString("yyyy-MM-dd") + ".log";
            WriteLogInfo(msg, null, null, ex, path);
        }

        private static void WriteLogInfo(string msg, Type t, MemberInfo method, Exception ex, string path)
        {
            // Append mode keeps earlier blocks, text is encoded with the system's ANSI code page
            // rather than UTF-8, and file errors are not caught here, so they reach the caller.
            using (StreamWriter sw = new StreamWriter(path, true, Encoding.Default))
            {
                sw.WriteLine("---********---" + System.DateTime.Now.ToLongTimeString() + "---********---");
                sw.WriteLine("异常信息:");
                // A null or empty msg still writes this line, with 无 in place of the text, so
                // every block starts with the same fields.
                if (msg != null && msg != "")
                {
                    sw.WriteLine("【用户自定义信息】:" + msg);
                }
                else
                {
                    sw.WriteLine("【用户自定义信息】:无");
                }

                // Class and method lines appear only when supplied, and the two-argument WriteLog
                // always passes null for both.
                if (t != null)
                {
                    sw.WriteLine("【Class 类名】:" + t.Name);
                }

                if (method != null)
                {
                    sw.WriteLine("【Method 方法名】:" + method.Name);
                }
                
                // With a null ex, the block ends after the header lines.
                if (ex != null)
                {
                    sw.WriteLine("Exception信息如下:");
                    sw.WriteLine("【ErrorType】:" + ex.GetType());
                    sw.WriteLine("【TargetSite】:" + ex.TargetSite);
                    sw.WriteLine("【Message】:" + ex.Message);
                    sw.WriteLine("【Source】:" + ex.Source);
                    sw.WriteLine("【StackTrace】:" + ex.StackTrace);
                }
            }
        }
    }
}
