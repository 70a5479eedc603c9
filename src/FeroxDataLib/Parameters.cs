using System;

namespace FeroxDataLib
{
    /// <summary>
    /// The company's settings under their older ferox name; the same Parameters row.
    /// </summary>
    public static class Parameters
    {
        /// <summary>The first day of the current financial year.</summary>
        public static DateTime GetFirstPeriodThis()
        {
            return MelvinixDataLib.Parameters.GetFirstPeriodThis();
        }
    }
}
