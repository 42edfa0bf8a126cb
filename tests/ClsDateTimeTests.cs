/*
 * Checks that ClsDateTime.StringToDateddMMyyyy reads day-month-year text with slash, dash or dot
 * separators and an optional time, and throws FormatException for any other text.
 */
using System;
using NUnit.Framework;
using Time_Sheet_Management.Functions;

namespace Time_Sheet_Management.Tests
{
    public class ClsDateTimeTests
    {
        [TestCase("05/01/2026")]
        [TestCase("5-1-2026")]
        [TestCase("05.01.2026")]
        [TestCase("05/01/2026 00:00:00")]
        public void DayMonthYearIsRead(string text)
        {
            Assert.That(ClsDateTime.StringToDateddMMyyyy(text), Is.EqualTo(new DateTime(2026, 1, 5)));
        }

        /// <summary>
        /// Year-first order, 31 February, a missing year, a word and empty text are all refused.
        /// </summary>
        [TestCase("2026-01-05")]
        [TestCase("31/02/2026")]
        [TestCase("05/01")]
        [TestCase("Holiday")]
        [TestCase("")]
        public void OtherTextIsRefused(string text)
        {
            Assert.Throws<FormatException>(() => ClsDateTime.StringToDateddMMyyyy(text));
        }
    }
}
