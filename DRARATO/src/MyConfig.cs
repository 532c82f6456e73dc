/*
 * Builds absolute paths by appending application-configuration values to the startup folder, and
 * exposes them along with the version and registration settings as static members. Most are static
 * fields, fixed once when the class is first used. The project, log and help paths are properties
 * that reread the configuration on each access, and the project and log folders are created
 * through createDir. Field initializers run in declaration order, so any field built from another
 * field must stay below it.
 */
using System;
using System.IO;

namespace DRARATO
{
    public static class MyConfig
    {
        /// <summary>
        /// Paths are joined by plain concatenation rather than Path.Combine, so each configured
        /// value must begin with its own separator.
        /// </summary>
        public static string AppPath = System.Windows.Forms.Application.StartupPath;

        public static string ProjectFileDirectory
        {
            get
            {
                // A missing key makes AppSettings return null, and ToString then throws. In the
                // static fields below, the same failure surfaces as a TypeInitializationException
                // on first use of the class.
                string fileName = AppPath + System.Configuration.ConfigurationManager.AppSettings["ProjectFileDirectory"].ToString();
                return createDir(fileName);
            }
        }
        public static string ReportTemplateDirectory = AppPath + System.Configuration.ConfigurationManager.AppSettings["ReportTemplateDirectory"].ToString();

        static string reportTemplateName = System.Configuration.ConfigurationManager.AppSettings["ReportTemplateName"].ToString();
        static string reportTemplateName_CN = System.Configuration.ConfigurationManager.AppSettings["ReportTemplateName_CN"].ToString();
        /// <summary>
        /// Relies on ReportTemplateDirectory being initialized above, and the directory value must
        /// end with a separator before the file name.
        /// </summary>
        public static string ReportTemplateNamePath = ReportTemplateDirectory + reportTemplateName;
        public static string ReportTemplateNamePath_CN = ReportTemplateDirectory + reportTemplateName_CN;

        /// <summary>
        /// CreateDirectory also creates any missing parent folders. The path is returned unchanged,
        /// so callers can create and use it in one expression.
        /// </summary>
        private static string createDir(string path)
        {
            if (!Directory.Exists(path))
            Directory.CreateDirectory(path);
            return path;

        }

        public static string LogFileDirectory
        {
            get
            {
                string fileName = AppPath + System.Configuration.ConfigurationManager.AppSettings["LogFileDirectory"].ToString();
                return createDir(fileName);
            }
        }
        static string systemLogName = System.Configuration.ConfigurationManager.AppSettings["SystemLogName"].ToString();
        /// <summary>
        /// Calling the LogFileDirectory getter here means the log folder is created as soon as the
        /// class is first touched.
        /// </summary>
        public static string SystemLogNamePath = LogFileDirectory + systemLogName;

        public static string HelpFileDirectory = AppPath + System.Configuration.ConfigurationManager.AppSettings["HelpFileDirectory"].ToString();
        
        public static string HelpFileNamePath_Video
        {
            get
            {
                // Both names are read on every call, so both keys must exist even though only one
                // is used. The result of Global.IsChinese chooses which name is appended.
                string cnName = System.Configuration.ConfigurationManager.AppSettings["HelpFlashNameCN"].ToString();
                string enName = System.Configuration.ConfigurationManager.AppSettings["HelpFlashNameEN"].ToString();
                if (Global.IsChinese())
                    return HelpFileDirectory + cnName;
                else
                    return HelpFileDirectory + enName;
            }
        }

        public static string HelpFileNamePath_PPT
        {
            get
            {
                string cnName = System.Configuration.ConfigurationManager.AppSettings["HelpPPTNameCN"].ToString();
                string enName = System.Configuration.ConfigurationManager.AppSettings["HelpPPTNameEN"].ToString();
                if (Global.IsChinese())
                    return HelpFileDirectory + cnName;
                else
                    return HelpFileDirectory + enName;
            }
        }

        //零件图目录
        public static string TypeImageDirectory = AppPath + System.Configuration.ConfigurationManager.AppSettings["TypeImageDirectory"].ToString();

      

        //管道模式图片目录
        public static string PipingNodeImageDirectory = AppPath + System.Configuration.ConfigurationManager.AppSettings["PipingNodeImageDirectory"].ToString();

        //接线模式图片目录
        public static string WiringNodeImageDirectory = AppPath + System.Configuration.ConfigurationManager.AppSettings["WiringNodeImageDirectory"].ToString();

        //主机图片目录
        public static string ControllerImageDirectory = AppPath + System.Configuration.ConfigurationManager.AppSettings["ControllerImageDirectory"].ToString();

        //遥控器开关图片目录
        public static string RemoteControlSwitchImageDirectory = AppPath + System.Configuration.ConfigurationManager.AppSettings["RemoteControlSwitchImageDirectory"].ToString();

        //软件版本号
        public static string Version = System.Configuration.ConfigurationManager.AppSettings["Version"].ToString();
        //软件版本时间
        public static string VersionTime = System.Configuration.ConfigurationManager.AppSettings["VersionTime"].ToString();
        //注册详细文件 
        public static string RegistrationNamePath = System.Configuration.ConfigurationManager.AppSettings["RegistrationNamePath"].ToString();
    }
}
