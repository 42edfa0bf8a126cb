/*
 * Supplies five employee-level reports to FormReport by overriding ReportDefinition. The base form
 * still shows the title, checks the dates and runs the query with @From and @To.
 */
namespace Time_Sheet_Management.Report
{
    /// <summary>
    /// The per-employee reports: the same screen as FormReport with its own set of reports.
    /// </summary>
    public class FormERPReport : FormReport
    {
        /// <summary>
        /// Starts from every employee and puts the date range in the join condition, so employees
        /// with no entries in range still get a row: DaysEntered 0, a null LastEntryDate, and 0
        /// Hours through isnull.
        /// </summary>
        const string FromEmployees = " from tblEmployee e left join tblTimeSheet t on t.EmpID = e.ID and " + InRange + " group by ";
        /// <summary>
        /// Starts from time sheet rows filtered in the where clause, so only employees with entries
        /// in range appear; Name is null when EmpID has no employee row.
        /// </summary>
        const string FromTimeSheet = " from tblTimeSheet t left join tblEmployee e on e.ID = t.EmpID where " + InRange + " group by ";

        protected override string[] ReportDefinition(string report)
        {
            switch (report)
            {
                case "ERP": return new string[] { "ERP Report", "Select t.EmpID, t.EntryDate, t.Project, t.Functional, t.Activity, t.Hours, t.Status from tblTimeSheet t where " + InRange + " order by t.EntryDate, t.EmpID, t.ID" };
                case "Sheet Entry": return new string[] { "Time Sheet Entry Tracking Report", "Select e.ID as EmpID, e.Name, count(distinct t.EntryDate) as DaysEntered, max(t.EntryDate) as LastEntryDate" + FromEmployees + "e.ID, e.Name order by e.ID" };
                // count(distinct e.ID) is needed because the join repeats an employee once per
                // entry.
                case "Man Power": return new string[] { "ManPower Summary Dept Wise", "Select e.Department, count(distinct e.ID) as Employees, isnull(sum(t.Hours), 0) as Hours" + FromEmployees + "e.Department order by e.Department" };
                case "Project Summary": return new string[] { "Employee Wise Project Summary", "Select t.EmpID, e.Name, t.Project, sum(t.Hours) as Hours" + FromTimeSheet + "t.EmpID, e.Name, t.Project order by t.EmpID, t.Project" };
                case "Function Activity": return new string[] { "Employee Wise Function Activity Summary", "Select t.EmpID, e.Name, t.Functional, t.Activity, sum(t.Hours) as Hours" + FromTimeSheet + "t.EmpID, e.Name, t.Functional, t.Activity order by t.EmpID, t.Functional, t.Activity" };
            }
            return null;
        }
    }
}
