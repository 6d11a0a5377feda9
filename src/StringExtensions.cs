using System;
using System.Globalization;

namespace Galvoria
{
    public static class StringExtensions
    {
        public static double ToDouble(this string str)
        {
            double ret;
            // Unparseable text yields 0, since the TryParse result is ignored. The comma is made a
            // dot, so the dot is read as the decimal mark in any culture.
            double.TryParse(str.Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out ret);
            return ret;
        }
    }
}
