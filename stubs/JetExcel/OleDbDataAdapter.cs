// Stand-in for the Jet OLE DB provider (Excel 8.0 workbooks): see OleDbConnection.cs.
using System.Collections.Generic;
using NPOI.SS.UserModel;

namespace System.Data.OleDb
{
    public class OleDbDataAdapter
    {
        readonly string selectCommand;
        readonly OleDbConnection connection;

        public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection)
        {
            selectCommand = selectCommandText;
            connection = selectConnection;
        }

        /// <summary>
        /// Fills a table with the sheet's rows under its header row. A column of numbers only is
        /// double, of dates only DateTime, any other text; empty cells are DBNull.
        /// </summary>
        public int Fill(DataSet dataSet, string srcTable)
        {
            IWorkbook workbook;
            // Only the sheet name is taken from the select statement. Its column list and any
            // where clause are ignored, and every row under the header comes back, unlike Jet,
            // which runs the query.
            ISheet sheet = connection.Sheet(selectCommand, out workbook);
            string[] names = OleDbConnection.Header(sheet);
            List<object[]> rows = new List<object[]>();
            for (int r = sheet.FirstRowNum + 1; r <= sheet.LastRowNum; r++)
            {
                IRow row = sheet.GetRow(r);
                if (row == null) continue;
                object[] values = new object[names.Length];
                for (int c = 0; c < names.Length; c++)
                    values[c] = OleDbConnection.CellValue(row.GetCell(c));
                rows.Add(values);
            }
            DataTable table = new DataTable(srcTable);
            for (int c = 0; c < names.Length; c++)
            {
                Type type = ColumnType(rows, c);
                table.Columns.Add(names[c], type);
                if (type == typeof(string))
                    foreach (object[] values in rows)
                        if (!(values[c] is DBNull)) values[c] = values[c].ToString();
            }
            foreach (object[] values in rows)
                table.Rows.Add(values);
            dataSet.Tables.Add(table);
            return rows.Count;
        }

        private static Type ColumnType(List<object[]> rows, int column)
        {
            Type type = null;
            foreach (object[] values in rows)
            {
                if (values[column] is DBNull) continue;
                Type cellType = values[column].GetType();
                if (type == null) type = cellType;
                else if (type != cellType) return typeof(string);
            }
            return type == typeof(double) || type == typeof(DateTime) ? type : typeof(string);
        }
    }
}
