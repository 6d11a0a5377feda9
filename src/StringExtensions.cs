using System;

namespace Galvoria
{
    public static class StringExtensions
    {
        public static double ToDouble(this string str)
        {
            double ret;
            // Unparseable text yields 0, since the TryParse result is ignored.
            double.TryParse(str.Replace(',', '.'), out ret);
            return ret;
        }
    }
}
