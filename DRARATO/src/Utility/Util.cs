/*
 * Provides static helpers used by the forms: a display-only DataSet cache, number helpers that
 * hand off to NumberUtil, a fixed UI font, a current-language check, opening a file with its
 * associated program, a file-lock probe and the price licence check. The methods are independent,
 * and DsCach is the only state they keep.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using QuaveTra.Util;
using CDL;
namespace DRARATO.Utility
{
    public class Util
    {
        /// <summary>
        /// 只用于显示的静态表
        /// </summary>
        public static DataSet DsCach=new DataSet();
        /// <summary>
        /// 把数据加载到只用于显示的缓存表中
        /// </summary>
        /// <param name="table"></param>
        /// <returns></returns>
        public static DataTable InsertDsCachForLoad(string table) 
        {
            // Returns the cached table object itself, so edits to it change DsCach; a missing name
            // yields a new empty table that is not added to the cache.
            DataTable dt = new DataTable();
            if (DsCach.Tables.Count > 0)
            {
                if (DsCach.Tables[table] != null)
                {
                    dt = DsCach.Tables[table];
                }
            }
            return dt;
        }
        
        public static bool IsNumber(string str)
        {
            return NumberUtil.IsNumber(str);
        }
        /// <summary>
        /// 将一个字符串解析为对应的数值类型。从字符串的左边开始扫描，直到其中包含非数字类型
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static int ParseToInt(string str)
        {
           return NumberUtil.ParseLeadingAsInt (str);
        }
        /// <summary>
        /// 将指定的数字 i 转换成固定长度的字符串
        /// </summary>
        /// <param name="digits"></param>
        /// <param name="i"></param>
        /// <returns></returns>
        public static string ToFixedDigit(int digits, int i)
        {
            return NumberUtil.ToFixedDigit(digits, i);
        }

        /// <summary>
        /// 调取平台字体
        /// </summary>
        /// <param name="isBold"></param>
        /// <returns></returns>
        public static Font SetFont(bool isBold)
        {
            FontFamily fontFamily = new FontFamily("Microsoft Sans Serif");
            // Builds 8.25 point Microsoft Sans Serif, bold when isBold is true and regular otherwise;
            // each call makes a new Font, which the caller owns and should dispose.
            float emSize = Convert.ToSingle(8.25);
            FontStyle fontStyle = isBold ? FontStyle.Bold : FontStyle.Regular;
            GraphicsUnit fontGrUnit = GraphicsUnit.Point;
            Font myFont = new Font(fontFamily, emSize, fontStyle, fontGrUnit);
            return myFont;
        }

        /// <summary>
        /// 是否中文环境
        /// </summary>
        /// <returns></returns>
        public static bool IsChinese()
        {
            // The comparison is exact and case-sensitive, so a language code written in any other
            // form counts as not Chinese.
            return QuaveTra.UI.LangType.CurrentLanguage == "zh-CN";
        }

        #region 打开文件
        public static void Process_Start(string path,out string msg)
        {
            msg = "";
            try
            {
                System.Diagnostics.Process pc;
                // A missing path does nothing and leaves msg empty, so an empty msg does not prove
                // the file was opened.
                if (File.Exists(path))
                {
                    pc = new System.Diagnostics.Process();//创建新的Process类型的实例

                    pc.StartInfo.ErrorDialog = true; //当文件打开失败时候显示错误消息
                    // With only FileName set, the file opens through the shell with its associated
                    // program, and ErrorDialog shows the system error box if that fails.
                    pc.StartInfo.FileName = path;//需要打开的文件路径
                    pc.Start();//启动该进程
                }
            }
            catch (Exception ex)
            {
                // Errors are reported only through msg, so callers must check it.
                msg = ex.Message;
            }
            finally
            {
                //关闭文件相关的
                System.GC.Collect();
                System.GC.WaitForPendingFinalizers();

            }
        }
        #endregion

        /// <summary>
        /// 验证文件是否已被打开使用，
        /// </summary>
        public static bool IsFileInUse(string fileName)
        {
            bool inUse = true;
            
            if (File.Exists(fileName))
            {
                FileStream fs = null;
                try
                {
                     // Opening for read while allowing others to read and write fails when another
                     // process holds the file with a sharing mode that excludes this; any failure,
                     // including access denied, counts as in use.
                     fs = new FileStream(fileName, FileMode.Open, FileAccess.Read,
                        FileShare.ReadWrite);
                    inUse = false;
                }
                catch
                {
                }
                finally
                {
                    if (fs != null)
                        fs.Close();
                }
                return inUse;//true表示正在使用,false没有使用
            }
            else {
                
                // A file that does not exist is reported as not in use.
                return false;
            }
        }

        /// <summary>
        /// 检查程序授权为价格授权
        /// </summary>
        /// <returns></returns>
        public static bool ShowPrice()
        {
            SVRFreg thisSvrF = new SVRFreg();
             // The result is the PriceValid flag of the object that Sec.GetSVRF returns.
             thisSvrF = Sec.GetSVRF();
            if (thisSvrF.PriceValid) return true; else return false;
        }
    }
}
