using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Time_Sheet_Management.DBConnections
{
  internal class clsSqlConnection
  {
    public static SqlConnection SqlCon;
    
    public static string ConnectionString() 
    {
      return "Server="+Properties.Settings.Default.ServerName+";DataBase="+Properties.Settings.Default.DataBaseName
                  +";User ID="+Properties.Settings.Default.UserID+";pwd="+Properties.Settings.Default.DBPassword+";Trusted_Connection=false;";
    }
    
    public static SqlConnection SqlConOpen()
    {
      // Each call replaces the shared SqlCon without closing the previous one, so SqlConClose only
      // closes the most recent connection.
      SqlCon =new SqlConnection(ConnectionString());
      SqlCon.Open();
      return SqlCon;
    }
     
    public static void SqlConClose()
    {
      // Throws NullReferenceException if SqlConOpen was never called.
      SqlCon.Close();
    }

    /// <summary>
    /// Runs a query with its parameters, given as name and value pairs, and returns its rows.
    /// </summary>
    public static DataTable GetTable(string sql, params object[] nameValues)
    {
      SqlDataAdapter dap = new SqlDataAdapter(NewCommand(sql, nameValues));
      DataTable dt = new DataTable();
      dap.Fill(dt);
      SqlConClose();
      return dt;
    }

    /// <summary>
    /// Runs a statement with its parameters, given as name and value pairs, and returns the first
    /// column of its first row, or null when there is none.
    /// </summary>
    public static object GetValue(string sql, params object[] nameValues)
    {
      object value = NewCommand(sql, nameValues).ExecuteScalar();
      SqlConClose();
      return value;
    }

    private static SqlCommand NewCommand(string sql, object[] nameValues)
    {
      SqlCommand cmd = new SqlCommand(sql, SqlConOpen());
      for (int p = 0; p + 1 < nameValues.Length; p += 2)
        cmd.Parameters.AddWithValue((string)nameValues[p], nameValues[p + 1]);
      return cmd;
    }
  }
}
