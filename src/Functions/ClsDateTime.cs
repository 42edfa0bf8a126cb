using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace Time_Sheet_Management.Functions
{
    /// <summary>
    /// Date helpers shared by the screens: the short date pattern they show, and the day-month-year
    /// text that sheets and grids hold.
    /// </summary>
    static class ClsDateTime
    {
        public static void SetShortDate(string format)
        {
            CultureInfo objCulture = (CultureInfo)Thread.CurrentThread.CurrentCulture.Clone();
            objCulture.DateTimeFormat.ShortDatePattern = format;
            Thread.CurrentThread.CurrentCulture = objCulture;
            Application.CurrentCulture = objCulture;
        }

        /// <summary>
        /// Reads day, month and year separated by '/', '-' or '.'; a time after the date is
        /// ignored. Anything else throws FormatException.
        /// </summary>
        public static DateTime StringToDateddMMyyyy(string value)
        {
            string[] parts = value.Trim().Split(' ')[0].Split('/', '-', '.');
            int day, month, year;
            if (parts.Length != 3 || !int.TryParse(parts[0], out day) || !int.TryParse(parts[1], out month)
                || !int.TryParse(parts[2], out year) || parts[2].Length != 4)
                throw new FormatException("Date must be day-month-year: " + value);
            try
            {
                return new DateTime(year, month, day);
            }
            catch (ArgumentOutOfRangeException)
            {
                throw new FormatException("Date must be day-month-year: " + value);
            }
        }
    }
}
