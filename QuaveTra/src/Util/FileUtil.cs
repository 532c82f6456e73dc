/*
 * Copies user-selected files into a destination folder, creating the folder when needed, and
 * provides small path helpers. Each copy keeps the source file name, and failures come back as
 * false instead of exceptions.
 */
using System;
using System.IO;

namespace QuaveTra.Util
{
    public class FileUtil
    {
        /// <summary>
        /// 导入多个文件
        /// </summary>
        /// <param name="orgFilesWithPath">文件路径</param>
        /// <param name="dstDir">存储目录</param>
        /// <returns></returns>
        public bool ImportFiles(string[] orgFilesWithPath, string dstDir)
        {
            // Stops at the first failed copy and returns false; files copied before it stay in
            // place.
            foreach (string fileWithPath in orgFilesWithPath)
            {
                if (!ImportFile(fileWithPath, dstDir))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 导入单个文件
        /// </summary>
        /// <param name="orgFileWithPath">文件路径</param>
        /// <param name="dstDir">存储目录</param>
        /// <returns></returns>
        public bool ImportFile(string orgFileWithPath, string dstDir)
        {
            try
            {
                string fileName = System.IO.Path.GetFileName(orgFileWithPath);
                string newFileWithPath = GetFullPathName(dstDir, fileName);
                // Copy does not overwrite, so a file of the same name already in dstDir makes it
                // throw and the method return false.
                System.IO.File.Copy(orgFileWithPath, newFileWithPath);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// 获取带路径的文件名
        /// </summary>
        /// <param name="dir">目录</param>
        /// <param name="fname">文件名</param>
        /// <returns>带路径的文件名</returns>
        public string GetFullPathName(string dir, string fname)
        {
            // Creates the directory when it is missing, so callers need not; the name is then
            // appended after exactly one trailing backslash.
            if (!Directory.Exists(dir))
            {
                Directory.CreateDirectory(dir);
            }
            return GetDirWithSlash(dir) + fname;
        }


        public bool checkFileExist(string filePath)
        {
            if (!string.IsNullOrEmpty(filePath) && File.Exists(filePath))
                return true;

            return false;
        }

        /// <summary>
        /// 目录加反斜杠
        /// </summary>
        /// <param name="dir">目录</param>
        /// <returns></returns>
        public string GetDirWithSlash(string dir)  // 掉用时，将 dir Trim()后带入。
        {
            // Example: "C:\Data" becomes "C:\Data\", while "C:\Data\" is returned unchanged.
            if (!dir.EndsWith("\\"))
            {
                return dir + "\\";
            }
            else
            {
                return dir;
            }

        }

        /// <summary>
        /// 判断2个目录是否相同
        /// </summary>
        /// <param name="dir1">目录1</param>
        /// <param name="dir2">目录2</param>
        /// <returns>结果</returns>
        public bool IsSameDir(string dir1, string dir2)
        {
            // Ordinal string comparison after the slash is added: "C:\Data" and "C:\Data\" match,
            // but "c:\data" and "C:\Data" do not.
            return GetDirWithSlash(dir1) == GetDirWithSlash(dir2);  // 调用函数中，将 dir1 Trim() 后带入。
        }
    }
}
