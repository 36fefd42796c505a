using System;

namespace Maticsoft.DBUtility
{
    /// <summary>
    /// Conversions of the values that the heating devices report.
    /// </summary>
    public static class HLConvert
    {
        /// <summary>
        /// Builds a time from a device's byte fields. The year holds only its last two digits and
        /// is read in the 2000s, so 24 gives 2024.
        /// </summary>
        public static DateTime ToDateTime(byte year, byte month, byte day, byte hour, byte minute, byte second)
        {
            return new DateTime(2000 + year, month, day, hour, minute, second);
        }
    }
}
