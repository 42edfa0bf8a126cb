// Stand-in for the Jet OLE DB provider (Excel 8.0 workbooks): see OleDbConnection.cs.
using System.Collections.Generic;
using System.Text.RegularExpressions;
using NPOI.SS.UserModel;

namespace System.Data.OleDb
{
    public class OleDbCommand
    {
        public OleDbConnection Connection { get; set; }
        public CommandType CommandType { get; set; }
        public string CommandText { get; set; }
        public OleDbParameterCollection Parameters { get; } = new OleDbParameterCollection();

        /// <summary>
        /// Runs "update [Sheet$] set Column = 'text' where KeyColumn = ?" on the workbook, the ?
        /// taking the first parameter, and writes the file. Returns the number of rows changed.
        /// </summary>
        public int ExecuteNonQuery()
        {
            Match update = Regex.Match(CommandText, @"^\s*update\s+\[[^\]]*\$\]\s+set\s+(\w+)\s*=\s*'([^']*)'\s+where\s+(\w+)\s*=\s*\?\s*$", RegexOptions.IgnoreCase);
            if (!update.Success) throw new NotSupportedException("Statement not supported on a workbook: " + CommandText);
            IWorkbook workbook;
            ISheet sheet = Connection.Sheet(CommandText, out workbook);
            List<string> names = new List<string>(OleDbConnection.Header(sheet));
            int setColumn = names.FindIndex(n => n.Equals(update.Groups[1].Value, StringComparison.OrdinalIgnoreCase));
            int keyColumn = names.FindIndex(n => n.Equals(update.Groups[3].Value, StringComparison.OrdinalIgnoreCase));
            if (setColumn < 0 || keyColumn < 0) throw new InvalidOperationException("No such column in the sheet's header");
            string key = Convert.ToString(Parameters.Values[0]);
            int changed = 0;
            for (int r = sheet.FirstRowNum + 1; r <= sheet.LastRowNum; r++)
            {
                IRow row = sheet.GetRow(r);
                if (row == null || Convert.ToString(OleDbConnection.CellValue(row.GetCell(keyColumn))) != key) continue;
                (row.GetCell(setColumn) ?? row.CreateCell(setColumn)).SetCellValue(update.Groups[2].Value);
                changed++;
            }
            Connection.Save(workbook);
            return changed;
        }
    }

    public class OleDbParameterCollection
    {
        internal readonly List<object> Values = new List<object>();

        /// <summary>Parameters bind by position, whatever their names.</summary>
        public void AddWithValue(string parameterName, object value)
        {
            Values.Add(value);
        }
    }
}
