// Stand-in for the Jet OLE DB provider (Excel 8.0 workbooks), which does not exist under Mono: the
// System.Data.OleDb members that Time Sheet Management calls, compiled into the program in place of
// Mono's, doing the work on the .xls file with NPOI.
using System.IO;
using System.Text.RegularExpressions;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace System.Data.OleDb
{
    public class OleDbConnection
    {
        readonly string path;

        public OleDbConnection(string connectionString)
        {
            path = Regex.Match(connectionString, "Data Source=\"([^\"]*)\"", RegexOptions.IgnoreCase).Groups[1].Value;
        }

        public void Open()
        {
            if (!File.Exists(path)) throw new FileNotFoundException("Workbook not found", path);
        }

        public void Close()
        {
        }

        /// <summary>The sheet that "[Name$]" names in the statement, read from the workbook.</summary>
        internal ISheet Sheet(string sql, out IWorkbook workbook)
        {
            using (FileStream file = new FileStream(path, FileMode.Open, FileAccess.Read))
                workbook = new HSSFWorkbook(file);
            string name = Regex.Match(sql, @"\[([^\]]*)\$\]").Groups[1].Value;
            ISheet sheet = workbook.GetSheet(name);
            if (sheet == null) throw new InvalidOperationException("The workbook has no sheet " + name);
            return sheet;
        }

        internal void Save(IWorkbook workbook)
        {
            using (FileStream file = new FileStream(path, FileMode.Create, FileAccess.Write))
                workbook.Write(file);
        }

        /// <summary>The header row's column names and their indexes.</summary>
        internal static string[] Header(ISheet sheet)
        {
            IRow header = sheet.GetRow(sheet.FirstRowNum);
            string[] names = new string[header == null ? 0 : header.LastCellNum];
            for (int c = 0; c < names.Length; c++)
                names[c] = header.GetCell(c) == null ? "F" + (c + 1) : header.GetCell(c).ToString().Trim();
            return names;
        }

        /// <summary>A cell's value: a double, a DateTime for a date-formatted number, text, or DBNull.</summary>
        internal static object CellValue(ICell cell)
        {
            if (cell == null) return DBNull.Value;
            CellType type = cell.CellType == CellType.Formula ? cell.CachedFormulaResultType : cell.CellType;
            switch (type)
            {
                case CellType.Numeric:
                    if (DateUtil.IsCellDateFormatted(cell)) return cell.DateCellValue;
                    return cell.NumericCellValue;
                case CellType.String:
                    return cell.StringCellValue == "" ? (object)DBNull.Value : cell.StringCellValue;
                case CellType.Boolean:
                    return cell.BooleanCellValue.ToString();
            }
            return DBNull.Value;
        }
    }
}
