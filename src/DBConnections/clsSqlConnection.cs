using System.Data.SqlClient;
using System.Windows.Forms;

namespace Time_Sheet_Management.DBConnections
{
  internal class clsSqlConnection
  {
    public static SqlConnection SqlCon;
    
    /// <summary>
    /// Builds the same string SqlConOpen uses inline, so a change to one must be copied to the
    /// other.
    /// </summary>
    public static string ConnectionString() 
    {
      return "Server="+Properties.Settings.Default.ServerName+";DataBase="+Properties.Settings.Default.DataBaseName
                  +";User ID="+Properties.Settings.Default.UserID+";pwd="+Properties.Settings.Default.DBPassword+";Trusted_Connection=false;";
    }
    
    public static SqlConnection SqlConOpen()
    {
      // Each call replaces the shared SqlCon without closing the previous one, so SqlConClose only
      // closes the most recent connection.
      SqlCon =new SqlConnection("Server="+Properties.Settings.Default.ServerName+";DataBase="+Properties.Settings.Default.DataBaseName
                  +";User ID="+Properties.Settings.Default.UserID+";pwd="+Properties.Settings.Default.DBPassword+";Trusted_Connection=false;");
      SqlCon.Open();
      return SqlCon;
    }
     
    public static void SqlConClose()
    {
      // Throws NullReferenceException if SqlConOpen was never called.
      SqlCon.Close();
    }
  }
}
