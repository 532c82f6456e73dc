/*
 * The program's start. It loads the project file named by the first argument (a Project written
 * with XmlSerializer), takes the brand and sub-region from it for the registration module, and
 * opens the dialog the remaining arguments name:
 *   <project file>                  the outdoor-system dialog in add mode
 *   <project file> <system name>    the outdoor-system dialog in edit mode for that system
 *   <project file> --ahu <IndoorNO> the AHU coil check for that indoor unit
 * When the dialog closes with OK the project is written back to the same file. Unhandled errors
 * are logged through LogHelp.
 */
using System;
using System.IO;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using DRARATO.Model;
using Registr;

namespace DRARATO
{
    /// <summary>The program's start.</summary>
    public static class Program
    {
        [STAThread]
        static int Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);
            Application.ThreadException += Application_ThreadException;
            AppDomain.CurrentDomain.UnhandledException += CurrentDomain_UnhandledException;
            try
            {
                return Run(args);
            }
            catch (Exception ex)
            {
                LogHelp.WriteLog(ex.Message, ex);
                Console.Error.WriteLine(ex.GetBaseException().Message);
                return 1;
            }
        }

        /// <summary>
        /// Loads the project, opens the dialog the arguments name and saves the project when the
        /// dialog closes with OK. Returns the exit code: 0 when the dialog ran, 1 when the
        /// arguments name nothing to open (a file that cannot be read throws to Main).
        /// </summary>
        public static int Run(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("Usage: DRARATO <project file> [<system name> | --ahu <IndoorNO>]");
                return 1;
            }
            string path = args[0];
            Project project = LoadProject(path);
            Registration.SelectedBrand.Code = project.BrandCode;
            Registration.SelectedSubRegion.Code = project.SubRegionCode;

            Form dialog;
            if (args.Length > 1 && args[1] == "--ahu")
            {
                int indoorNo;
                if (args.Length < 3 || !int.TryParse(args[2], out indoorNo))
                {
                    Console.Error.WriteLine("--ahu needs the IndoorNO of an AHU unit of the project.");
                    return 1;
                }
                RoomIndoor ri = project.RoomIndoorList.Find(p => p.IndoorNO == indoorNo);
                if (ri == null)
                {
                    Console.Error.WriteLine("The project has no indoor unit with IndoorNO " + indoorNo + ".");
                    return 1;
                }
                if (!ri.IsAHU)
                {
                    Console.Error.WriteLine("Indoor unit " + indoorNo + " is not an AHU unit.");
                    return 1;
                }
                dialog = new frmAHUCheck(project, ri, false);
            }
            else if (args.Length > 1)
            {
                SystemVRF sys = project.SystemList.Find(p => p.Name == args[1]);
                if (sys == null)
                {
                    Console.Error.WriteLine("The project has no system named " + args[1] + ".");
                    return 1;
                }
                dialog = new frmAddOutdoor(sys, project);
            }
            else
            {
                dialog = new frmAddOutdoor(project);
            }
            UtilTrace.CurProject = project;

            using (dialog)
            {
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    SaveProject(project, path);
                }
            }
            return 0;
        }

        /// <summary>
        /// Reads a project file written by SaveProject (or by hand); the units of each item group
        /// are the project's own units of those numbers.
        /// </summary>
        public static Project LoadProject(string path)
        {
            using (FileStream fs = File.OpenRead(path))
            {
                Project project = (Project)new XmlSerializer(typeof(Project)).Deserialize(fs);
                foreach (RoomIndoor ri in project.RoomIndoorList)
                    ri.IndoorItemGroup = ri.IndoorItemGroup?.ConvertAll(g => project.RoomIndoorList.Find(p => p.IndoorNO == g.IndoorNO));
                return project;
            }
        }

        /// <summary>Writes the project as indented UTF-8 XML.</summary>
        public static void SaveProject(Project project, string path)
        {
            XmlWriterSettings settings = new XmlWriterSettings { Indent = true, Encoding = new UTF8Encoding(false) };
            using (XmlWriter w = XmlWriter.Create(path, settings))
            {
                new XmlSerializer(typeof(Project)).Serialize(w, project);
            }
        }

        private static void Application_ThreadException(object sender, ThreadExceptionEventArgs e)
        {
            LogHelp.WriteLog(e.Exception.Message, e.Exception);
            MessageBox.Show(e.Exception.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private static void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            Exception ex = e.ExceptionObject as Exception;
            LogHelp.WriteLog(ex == null ? Convert.ToString(e.ExceptionObject) : ex.Message, ex);
        }
    }
}
