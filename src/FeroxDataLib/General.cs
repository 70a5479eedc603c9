using System;

namespace FeroxDataLib
{
    /// <summary>
    /// The date and month helpers under their older ferox name; the same as MelvinixDataLib.General.
    /// </summary>
    public static class General
    {
        public static DateTime GetFirstDayOfMonth(DateTime date)
        {
            return MelvinixDataLib.General.GetFirstDayOfMonth(date);
        }

        public static DateTime GetTheLastDayOfMonth(DateTime date)
        {
            return MelvinixDataLib.General.GetTheLastDayOfMonth(date);
        }

        public static string[] GetMonthNamesYear(DateTime firstMonth)
        {
            return MelvinixDataLib.General.GetMonthNamesYear(firstMonth);
        }

        public static string[] GetYearMonthArray(DateTime firstMonth)
        {
            return MelvinixDataLib.General.GetYearMonthArray(firstMonth);
        }
    }
}
