using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Time_Sheet_Management.DBConnections;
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

        private void LoadGrid()
        {
            dtMain = clsSqlConnection.GetTable("Select * from " + i_Table);
            dgvMain.DataSource = dtMain;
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

        private void AddKeyValues(SqlCommand cmd, DataRow row)
        {
            foreach (string key in i_KeyColumns)
                cmd.Parameters.AddWithValue("@o_" + key, row[key, DataRowVersion.Original]);
        }

        private static void AddColumnValues(SqlCommand cmd, DataRow row)
        {
            foreach (DataColumn col in row.Table.Columns)
                cmd.Parameters.AddWithValue("@" + col.ColumnName, row[col]);
        }

        /// <summary>
        /// Deletes, then updates, then inserts. Each row written is accepted at once, so after a
        /// server error only the rows not yet written keep their edits for the next Save.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            dgvMain.EndEdit();
            BindingContext[dtMain].EndCurrentEdit();
            foreach (DataRow row in dtMain.Rows)
            {
                if ((row.RowState != DataRowState.Added && row.RowState != DataRowState.Modified) || IsBlank(row)) continue;
                foreach (string key in i_KeyColumns)
                {
                    if (row[key].ToString().Trim() == "")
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
                foreach (DataRow row in dtMain.Select(null, null, DataViewRowState.Deleted))
                    WriteRow(deleteSql, row);
                foreach (DataRow row in dtMain.Select(null, null, DataViewRowState.ModifiedCurrent))
                    WriteRow(updateSql, row);
                foreach (DataRow row in dtMain.Select(null, null, DataViewRowState.Added))
                    if (!IsBlank(row)) WriteRow(insertSql, row);
            }
            catch (SqlException errSave)
            {
                MessageBox.Show(errSave.Message, clsInfo.ProjectName());
                return;
            }
            LoadGrid();
            MessageBox.Show("Saved successfully.", clsInfo.ProjectName());
        }

        /// <summary>
        /// The grid's new-row line, committed with nothing in it, is not a record.
        /// </summary>
        private static bool IsBlank(DataRow row)
        {
            return row.RowState == DataRowState.Added && Array.TrueForAll(row.ItemArray, value => value.ToString().Trim() == "");
        }

        private void WriteRow(string sql, DataRow row)
        {
            SqlCommand cmd = new SqlCommand(sql, clsSqlConnection.SqlConOpen());
            try
            {
                if (row.RowState != DataRowState.Added) AddKeyValues(cmd, row);
                if (row.RowState != DataRowState.Deleted) AddColumnValues(cmd, row);
                cmd.ExecuteNonQuery();
            }
            finally
            {
                clsSqlConnection.SqlConClose();
            }
            row.AcceptChanges();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
