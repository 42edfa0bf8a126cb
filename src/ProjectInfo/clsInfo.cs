/*
 * Supplies the application's fixed display name through one static method.
 */
using System;

namespace Time_Sheet_Management.ProjectInfo
{
    class clsInfo
    {
        public static String ProjectName()
        {
            return "Time Sheet Management";
        }
    }
}
