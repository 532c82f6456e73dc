/*
 * Reads the catalogue: plain XML DataSet files in the data folder beside the program (the
 * folder named by the DataDirectory setting, appended to the program's folder as MyConfig does
 * with its folders). Each file is read once and kept; callers get its tables and read rows
 * through the typed helpers below.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

namespace DRARATO.DAL
{
    public static class CatalogueData
    {
        private static readonly Dictionary<string, DataSet> cache = new Dictionary<string, DataSet>();

        /// <summary>
        /// Folder of the catalogue files.
        /// </summary>
        private static string DataDirectory
        {
            get { return Application.StartupPath + ConfigurationManager.AppSettings["DataDirectory"]; }
        }

        /// <summary>
        /// The table of the given name in the given catalogue file (e.g. "Outdoor.xml"), or null
        /// when the file has no such table.
        /// </summary>
        private static DataTable GetTable(string fileName, string tableName)
        {
            DataSet ds;
            lock (cache)
            {
                if (!cache.TryGetValue(fileName, out ds))
                {
                    ds = new DataSet();
                    ds.Locale = CultureInfo.InvariantCulture;
                    ds.ReadXml(Path.Combine(DataDirectory, fileName), XmlReadMode.ReadSchema);
                    cache[fileName] = ds;
                }
            }
            return ds.Tables[tableName];
        }

        /// <summary>
        /// The rows of a table that meet the condition, in file order.
        /// </summary>
        public static List<DataRow> Rows(string fileName, string tableName, Func<DataRow, bool> match)
        {
            List<DataRow> list = new List<DataRow>();
            DataTable dt = GetTable(fileName, tableName);
            if (dt == null) return list;
            foreach (DataRow dr in dt.Rows)
            {
                if (match(dr)) list.Add(dr);
            }
            return list;
        }

        /// <summary>
        /// A copy of the table holding only the rows that meet the condition; callers bind it
        /// and may change it freely.
        /// </summary>
        public static DataTable Select(string fileName, string tableName, Func<DataRow, bool> match)
        {
            DataTable dt = GetTable(fileName, tableName).Clone();
            foreach (DataRow dr in Rows(fileName, tableName, match))
            {
                dt.ImportRow(dr);
            }
            return dt;
        }

        public static string Text(DataRow dr, string column)
        {
            return dr.IsNull(column) ? string.Empty : Convert.ToString(dr[column], CultureInfo.InvariantCulture);
        }

        public static double Number(DataRow dr, string column)
        {
            return dr.IsNull(column) ? 0 : Convert.ToDouble(dr[column], CultureInfo.InvariantCulture);
        }

        public static int Integer(DataRow dr, string column)
        {
            return dr.IsNull(column) ? 0 : Convert.ToInt32(dr[column], CultureInfo.InvariantCulture);
        }

        public static bool Flag(DataRow dr, string column)
        {
            return !dr.IsNull(column) && Convert.ToBoolean(dr[column], CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// True when the column's text equals the value; an empty text in the catalogue stands
        /// for any value.
        /// </summary>
        public static bool AnyOrEqual(DataRow dr, string column, string value)
        {
            string text = Text(dr, column);
            return text == string.Empty || text == value;
        }

        /// <summary>
        /// True when the value lies in the row's capacity band [MinCapacity, MaxCapacity).
        /// </summary>
        public static bool InBand(DataRow dr, double capacity)
        {
            return capacity >= Number(dr, "MinCapacity") && capacity < Number(dr, "MaxCapacity");
        }
    }
}
