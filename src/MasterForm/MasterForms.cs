/*
 * Defines each master screen as a parameterless subclass of FormMaster that fixes its table,
 * window caption and key columns, so a screen is opened with just its constructor. Every key must
 * name a column of the table, since FormMaster reads grid cells and builds its where clause by
 * those names. Screens given two keys, such as the department-section and project-function budget
 * screens, match a stored row only when both values agree.
 */
namespace Time_Sheet_Management.MasterForm
{
    // One class per master screen that MdiMain opens: its table, caption and key columns.
    public class FormCompany : FormMaster { public FormCompany() : base("tblCompany", "Company", "ID") { } }
    public class FormDepartment : FormMaster { public FormDepartment() : base("tblDepartment", "Department", "ID") { } }
    public class FormSection : FormMaster { public FormSection() : base("tblSection", "Section", "ID") { } }
    public class FormGrade : FormMaster { public FormGrade() : base("tblGrade", "Grade", "ID") { } }
    public class FormCategory : FormMaster { public FormCategory() : base("tblCategory", "Category", "ID") { } }
    public class FormEmployee : FormMaster { public FormEmployee() : base("tblEmployee", "Employee", "ID") { } }
    public class FormProject : FormMaster { public FormProject() : base("tblProject", "Project", "ID") { } }
    public class FormFunctional : FormMaster { public FormFunctional() : base("tblFunctional", "Function", "ID") { } }
    public class FormWBS : FormMaster { public FormWBS() : base("tblWBS", "WBS", "ID") { } }
    public class FormActivity : FormMaster { public FormActivity() : base("tblActivity", "Activity", "ID") { } }
    public class FormSectionHead : FormMaster { public FormSectionHead() : base("tblSectionHead", "Section Head", "ID") { } }
    public class FormHOD : FormMaster { public FormHOD() : base("tblHOD", "HOD", "ID") { } }
    public class FormDepartmentSection : FormMaster { public FormDepartmentSection() : base("tblDepartmentSection", "Department Section", "Department", "Section") { } }
    public class FormProjectManager : FormMaster { public FormProjectManager() : base("tblProjectManager", "Project Manager", "ID") { } }
    /// <summary>
    /// A holiday row is identified by its date alone; a date typed as text in the grid is read as
    /// day/month/year.
    /// </summary>
    public class FormHoliday : FormMaster { public FormHoliday() : base("tblHoliday", "Holiday", "HDate") { } }
    public class FormProjectFunctionBudget : FormMaster { public FormProjectFunctionBudget() : base("tblProjectFunctionBudget", "Project Function Budget", "Project", "Functional") { } }
    /// <summary>
    /// A row here is identified by the pair of employee and unlock date.
    /// </summary>
    public class FormDateUnlock : FormMaster { public FormDateUnlock() : base("tblDateUnlock", "Date Lock / Unlock > Employee", "EmpID", "UnlockDate") { } }
    public class FormDateUnLockDay : FormMaster { public FormDateUnLockDay() : base("tblDateLock", "Date Lock / Unlock > Days", "Days") { } }
    /// <summary>
    /// Edits the same tblUser rows that FormLogin checks and FormChangePassword updates, both of
    /// which find a user by UserName, the key used here.
    /// </summary>
    public class FormUserPrivilage : FormMaster { public FormUserPrivilage() : base("tblUser", "User Privilage", "UserName") { } }
}
