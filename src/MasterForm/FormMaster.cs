/*
 * Edits one database table in a grid: the constructor fixes the table, caption and key columns,
 * and LoadGrid copies every row into an unbound DataGridView. Save then works out what changed by
 * comparing the grid with dtMain, the DataTable last read, row by row through each grid row's Tag.
 * It checks dates and keys first, then builds parameterized delete, update and insert statements
 * from dtMain's columns, runs them one row at a time through WriteRow, and reloads on success.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Time_Sheet_Management.DBConnections;
using Time_Sheet_Management.Functions;
using Time_Sheet_Management.ProjectInfo;

namespace Time_Sheet_Management.MasterForm
{
    /// <summary>
    /// The editable grid behind every master screen. A screen names its table, caption and key
    /// columns; Save writes the rows added, changed and deleted in the grid.
    /// </summary>
    public partial class FormMaster : Form
    {
        string i_Table;
        /// <summary>
        /// These must be column names in both the table and the grid, since Save reads grid cells
        /// and WriteRow reads DataRow fields by these names.
        /// </summary>
        string[] i_KeyColumns;
        DataTable dtMain;

        public FormMaster(string table, string caption, params string[] keyColumns)
        {
            InitializeComponent();
            i_Table = table;
            i_KeyColumns = keyColumns;
            this.Text = caption;
            lblWindowInformation.Text = caption;
        }

        /// <summary>
        /// Fills the grid from the table. The grid is not bound: each row's Tag is the DataRow it
        /// was read as, so Save can tell the rows added, changed and deleted.
        /// </summary>
        private void LoadGrid()
        {
            dtMain = clsSqlConnection.GetTable("Select * from " + i_Table);
            dgvMain.Rows.Clear();
            dgvMain.Columns.Clear();
            // Each grid column takes the table column's name and type, so cell i matches dtMain
            // column i, and Save can find the DateTime columns.
            foreach (DataColumn col in dtMain.Columns)
                dgvMain.Columns[dgvMain.Columns.Add(col.ColumnName, col.ColumnName)].ValueType = col.DataType;
            foreach (DataRow row in dtMain.Rows)
                dgvMain.Rows[dgvMain.Rows.Add(row.ItemArray)].Tag = row;
        }

        private void FormMaster_Load(object sender, EventArgs e)
        {
            LoadGrid();
        }

        private static string ColumnList(DataTable dt, string format, string separator)
        {
            List<string> parts = new List<string>();
            foreach (DataColumn col in dt.Columns)
                parts.Add(string.Format(format, col.ColumnName));
            return string.Join(separator, parts.ToArray());
        }

        private string KeyCondition()
        {
            List<string> parts = new List<string>();
            foreach (string key in i_KeyColumns)
                parts.Add(key + " = @o_" + key);
            return string.Join(" and ", parts.ToArray());
        }

        /// <summary>
        /// Null cells become DBNull.Value, the form ItemArray uses for nulls, so comparison with
        /// the DataRow and SQL binding treat both alike.
        /// </summary>
        private static object[] Values(DataGridViewRow gridRow)
        {
            object[] values = new object[gridRow.Cells.Count];
            for (int i = 0; i < values.Length; i++)
                values[i] = gridRow.Cells[i].Value ?? DBNull.Value;
            return values;
        }

        /// <summary>
        /// A row the user left with nothing in it is not a record.
        /// </summary>
        private static bool IsBlank(object[] values)
        {
            return Array.TrueForAll(values, value => value.ToString().Trim() == "");
        }

        /// <summary>
        /// Deletes, then updates, then inserts. dtMain follows each row written, so after a server
        /// error the next Save writes only the rows not yet written.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            dgvMain.EndEdit();
            List<DataRow> kept = new List<DataRow>();
            foreach (DataGridViewRow gridRow in dgvMain.Rows)
            {
                if (gridRow.IsNewRow) continue;
                // Read rows are kept even if now blank; only a new row with every cell blank is
                // skipped, neither checked nor inserted.
                if (gridRow.Tag != null) kept.Add((DataRow)gridRow.Tag);
                else if (IsBlank(Values(gridRow))) continue;
                // Under Mono a date typed into the grid stays text; it is read day/month/year.
                foreach (DataGridViewCell cell in gridRow.Cells)
                {
                    string text = cell.Value as string;
                    if (text == null || cell.OwningColumn.ValueType != typeof(DateTime)) continue;
                    try
                    {
                        // Blank text becomes null and a valid date replaces the text, so the
                        // comparison and binding below see a DateTime.
                        cell.Value = text.Trim() == "" ? null : (object)ClsDateTime.StringToDateddMMyyyy(text);
                    }
                    catch (FormatException)
                    {
                        MessageBox.Show("Please enter " + cell.OwningColumn.Name + " as day/month/year.", clsInfo.ProjectName());
                        return;
                    }
                }
                foreach (string key in i_KeyColumns)
                {
                    if ((gridRow.Cells[key].Value ?? "").ToString().Trim() == "")
                    {
                        MessageBox.Show("Please enter " + key + ".", clsInfo.ProjectName());
                        return;
                    }
                }
            }
            string insertSql = "Insert into " + i_Table + " (" + ColumnList(dtMain, "{0}", ", ") + ") values(" + ColumnList(dtMain, "@{0}", ", ") + ")";
            string updateSql = "Update " + i_Table + " set " + ColumnList(dtMain, "{0} = @{0}", ", ") + " where " + KeyCondition();
            string deleteSql = "Delete from " + i_Table + " where " + KeyCondition();
            try
            {
                // Select() returns an array, so removing rows inside this loop does not disturb
                // it; a DataRow that no grid row still tags was deleted in the grid.
                foreach (DataRow row in dtMain.Select())
                {
                    if (kept.Contains(row)) continue;
                    WriteRow(deleteSql, row, null);
                    dtMain.Rows.Remove(row);
                }
                foreach (DataGridViewRow gridRow in dgvMain.Rows)
                {
                    if (gridRow.IsNewRow) continue;
                    DataRow original = (DataRow)gridRow.Tag;
                    object[] values = Values(gridRow);
                    if (original == null && !IsBlank(values))
                    {
                        WriteRow(insertSql, null, values);
                        // Tagging the grid row with the new DataRow makes a retry after a later
                        // error treat this row as already inserted.
                        gridRow.Tag = dtMain.Rows.Add(values);
                    }
                    else if (original != null && !((IStructuralEquatable)original.ItemArray).Equals(values, StructuralComparisons.StructuralEqualityComparer))
                    {
                        // Reached only when some value differs, item by item, from the DataRow as
                        // read; unchanged rows write nothing.
                        WriteRow(updateSql, original, values);
                        original.ItemArray = values;
                    }
                }
            }
            catch (SqlException errSave)
            {
                // The grid is not reloaded here, so the unsaved edits stay on screen for another
                // Save.
                MessageBox.Show(errSave.Message, clsInfo.ProjectName());
                return;
            }
            LoadGrid();
            MessageBox.Show("Saved successfully.", clsInfo.ProjectName());
        }

        private void WriteRow(string sql, DataRow original, object[] values)
        {
            // Each statement gets its own connection, closed in finally even when the command
            // throws; original supplies the @o_ keys and values the @Column parameters, so delete
            // passes no values and insert no original.
            SqlCommand cmd = new SqlCommand(sql, clsSqlConnection.SqlConOpen());
            try
            {
                if (original != null)
                    foreach (string key in i_KeyColumns)
                        cmd.Parameters.AddWithValue("@o_" + key, original[key]);
                if (values != null)
                    for (int i = 0; i < values.Length; i++)
                        cmd.Parameters.AddWithValue("@" + dtMain.Columns[i].ColumnName, values[i]);
                cmd.ExecuteNonQuery();
            }
            finally
            {
                clsSqlConnection.SqlConClose();
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
