using System;

namespace VeldeVex
{
    /// <summary>
    /// Date defaults and the VAT rate for the report screens.
    /// </summary>
    public static class ReportsClass
    {
        public static DateTime GetFirstDayOfMonth(DateTime date)
        {
            return MelvinixDataLib.General.GetFirstDayOfMonth(date);
        }

        public static DateTime GetTheLastDayOfMonth(DateTime date)
        {
            return MelvinixDataLib.General.GetTheLastDayOfMonth(date);
        }

        /// <summary>The VAT rate in percent, e.g. 15.</summary>
        public static decimal GetVatPercentage()
        {
            return Convert.ToDecimal(MelvinixDataLib.Parameters.GetVAT());
        }
    }
}
