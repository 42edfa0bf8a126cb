using System.Data.OleDb;
using System.Windows.Forms;

namespace Time_Sheet_Management.DBConnections
{
  internal class clsExcelConnection
  {
    public static OleDbConnection oleCon;
    public static string oleConnectionString(string path) 
    {
      // The path is quoted, so a semicolon in it stays part of the Data Source.
      return "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=\""+ path + "\";Extended Properties=Excel 8.0";
    }

    public static OleDbConnection oleConOpen(string i_path)
    {
      // Overwrites the shared oleCon, so only the last opened workbook can be closed through
      // oleConClose.
      oleCon =new OleDbConnection(oleConnectionString(i_path));
      oleCon.Open();
      return oleCon;
    }
     
    public static void oleConClose()
    {
      oleCon.Close();
    }
    
  }
}
