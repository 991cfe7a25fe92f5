/*
 * Serves code tables from CommonType.xml in the program directory, loaded once on first use and
 * kept in a static field for the process. GetTypeTable copies one named type's items into a new
 * CODE/TEXT DataTable on each call, and GetTypeText finds a code's text by scanning that table.
 */
using System;
using System.Data;
using System.IO;
using System.Xml;

namespace ELDATRA.DC.INV.CL.Common
{
    /// <summary>
    /// 代码表：读取程序目录下的 CommonType.xml
    /// </summary>
    public class CommonType
    {
        //代码列
        public const String COL_CODE = "CODE";
        //名称列
        public const String COL_TEXT = "TEXT";

        //代码表数据
        private static XmlDocument types;

        private static XmlDocument Types
        {
            get
            {
                if (types == null)
                {
                    XmlDocument doc = new XmlDocument();
                    doc.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CommonType.xml"));
                    // types is assigned only after Load succeeds, so a failed load leaves it null
                    // and the next call tries again.
                    types = doc;
                }
                return types;
            }
        }

        /// <summary>
        /// 取得代码表中代码的名称，无此代码时返回空字符串
        /// </summary>
        public static String GetTypeText(String type, String code)
        {
            foreach (DataRow row in GetTypeTable(type).Rows)
            {
                // A null code never matches, so it yields an empty string, just as an unknown type
                // or code does.
                if (row[COL_CODE].Equals(code))
                {
                    return (String)row[COL_TEXT];
                }
            }
            return String.Empty;
        }

        /// <summary>
        /// 取得代码表的全部代码（CODE、TEXT两列）
        /// </summary>
        public static DataTable GetTypeTable(String type)
        {
            DataTable table = new DataTable(type);
            table.Columns.Add(COL_CODE);
            table.Columns.Add(COL_TEXT);
            foreach (XmlElement item in Types.SelectNodes("/types/type[@name='" + type + "']/item"))
            {
                table.Rows.Add(item.GetAttribute("code"), item.GetAttribute("text"));
            }
            return table;
        }
    }
}
