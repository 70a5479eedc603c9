using System;
using System.Globalization;

namespace MelvinixDataLib
{
    /// <summary>
    /// Date and month helpers used by the reports.
    /// </summary>
    public static partial class General
    {
        /// <summary>Midnight on the first day of the date's month.</summary>
        public static DateTime GetFirstDayOfMonth(DateTime date)
        {
            return new DateTime(date.Year, date.Month, 1);
        }

        /// <summary>Midnight on the last day of the date's month.</summary>
        public static DateTime GetTheLastDayOfMonth(DateTime date)
        {
            return new DateTime(date.Year, date.Month, DateTime.DaysInMonth(date.Year, date.Month));
        }

        /// <summary>The month's name (1 = January), abbreviated ("Jan") or in full ("January").</summary>
        public static string GetMonthName(int month, bool abbreviated)
        {
            DateTimeFormatInfo f = CultureInfo.CurrentCulture.DateTimeFormat;
            return abbreviated ? f.GetAbbreviatedMonthName(month) : f.GetMonthName(month);
        }

        /// <summary>
        /// Captions of the twelve months starting with the month of firstMonth, each the
        /// abbreviated month name and the year, e.g. "Mar 2026", "Apr 2026", ... "Feb 2027".
        /// </summary>
        public static string[] GetMonthNamesYear(DateTime firstMonth)
        {
            string[] names = new string[12];
            DateTime m = GetFirstDayOfMonth(firstMonth);
            for (int i = 0; i < 12; i++, m = m.AddMonths(1))
                names[i] = GetMonthName(m.Month, true) + " " + m.Year.ToString();
            return names;
        }

        /// <summary>
        /// Keys of the twelve months starting with the month of firstMonth: the year followed by
        /// the month without padding, e.g. "20263", "20264", ... "202612", "20271", "20272".
        /// </summary>
        public static string[] GetYearMonthArray(DateTime firstMonth)
        {
            string[] keys = new string[12];
            DateTime m = GetFirstDayOfMonth(firstMonth);
            for (int i = 0; i < 12; i++, m = m.AddMonths(1))
                keys[i] = m.Year.ToString() + m.Month.ToString();
            return keys;
        }

        /// <summary>
        /// The whole years, months and days from one date to another. A later "from" gives
        /// negative counts.
        /// </summary>
        public static DateDifference YearMonthDiff(DateTime from, DateTime to)
        {
            return new DateDifference(from, to);
        }

        public class DateDifference
        {
            /// <summary>Whole months between the two dates; the days left over are not counted.</summary>
            public int TotalMonths { get; private set; }
            public int Years { get; private set; }
            public int Months { get; private set; }
            public int Days { get; private set; }

            public DateDifference(DateTime from, DateTime to)
            {
                int sign = 1;
                if (to < from)
                {
                    DateTime t = from; from = to; to = t; sign = -1;
                }
                int months = (to.Year - from.Year) * 12 + to.Month - from.Month;
                if (from.AddMonths(months) > to) months--;
                int days = (to - from.AddMonths(months)).Days;
                TotalMonths = sign * months;
                Years = sign * (months / 12);
                Months = sign * (months % 12);
                Days = sign * days;
            }
        }
    }
}
