/*
 * Money helpers that do arithmetic on doubles by converting them to decimal first. This avoids
 * binary rounding artefacts, for example 0.1 + 0.2 giving 0.30000000000000004.
 */
using System;
using System.Globalization;

namespace ELDATRA.DC.INV.CL.Common
{
    /// <summary>
    /// 金额计算：按十进制计算，避免二进制舍入误差
    /// </summary>
    public class NumberUtils
    {
        //加法
        public static double Add(double value1, double value2)
        {
            return (double)((decimal)value1 + (decimal)value2);
        }

        //金额文字转数值：空白或不是数值时为0
        public static double ToDouble(String text)
        {
            double value;
            // NumberStyles.Number accepts a sign, a decimal point and group separators. Under a
            // culture that groups with commas, "1,000.50" parses to 1000.5.
            return Double.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture, out value) ? value : 0;
        }

        //四舍五入（远离零）
        public static double Round(double value, int digits)
        {
            return (double)Math.Round((decimal)value, digits, MidpointRounding.AwayFromZero);
        }
    }
}
