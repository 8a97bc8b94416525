using System;
using System.Globalization;

namespace ALRITRA.ClassLibrary
{
    /// <summary>
    /// 类型转换：任何对象转成目标类型，转换不了时返回给定的默认值。
    /// 带 digits 的重载按四舍五入（远离零）保留 digits 位小数。
    /// </summary>
    public static class TypeParse
    {
        /// <summary>
        /// null、DBNull 或去掉空白后为空的文本都算空。
        /// </summary>
        public static bool IsNull(object obj)
        {
            return obj == null || obj is DBNull || obj.ToString().Trim().Length == 0;
        }

        public static string To_String(this object obj)
        {
            return To_String(obj, "");
        }

        public static string To_String(this object obj, string defValue)
        {
            if (obj == null || obj is DBNull)
            {
                return defValue;
            }
            return obj.ToString();
        }

        public static int ToInt(this object obj)
        {
            return ToInt(obj, 0);
        }

        public static int ToInt(this object obj, int defValue)
        {
            if (IsNull(obj))
            {
                return defValue;
            }
            int value;
            if (int.TryParse(obj.ToString().Trim(), out value))
            {
                return value;
            }
            // 带小数的文本（如 NumericUpDown 的 "5.0"）取整数部分
            decimal d;
            if (decimal.TryParse(obj.ToString().Trim(), out d) && d >= int.MinValue && d <= int.MaxValue)
            {
                return (int)d;
            }
            return defValue;
        }

        public static long ToLong(this object obj)
        {
            long value;
            if (!IsNull(obj) && long.TryParse(obj.ToString().Trim(), out value))
            {
                return value;
            }
            return 0;
        }

        public static bool ToBool(this object obj)
        {
            if (IsNull(obj))
            {
                return false;
            }
            string s = obj.ToString().Trim();
            bool value;
            if (bool.TryParse(s, out value))
            {
                return value;
            }
            return s == "1";
        }

        public static double ToDouble(this object obj)
        {
            return ToDouble(obj, 0d);
        }

        public static double ToDouble(this object obj, double defValue)
        {
            double value;
            if (!IsNull(obj) && double.TryParse(obj.ToString().Trim(), NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.CurrentCulture, out value))
            {
                return value;
            }
            return defValue;
        }

        public static double ToDouble(this object obj, int digits, double defValue)
        {
            return Math.Round(ToDouble(obj, defValue), digits, MidpointRounding.AwayFromZero);
        }

        public static decimal ToDecimal(this object obj)
        {
            decimal value;
            if (!IsNull(obj) && decimal.TryParse(obj.ToString().Trim(), NumberStyles.Number, CultureInfo.CurrentCulture, out value))
            {
                return value;
            }
            return 0m;
        }

        public static decimal ToDecimal(this object obj, int digits)
        {
            return ToDecimal(obj, digits, 0m);
        }

        public static decimal ToDecimal(this object obj, int digits, decimal defValue)
        {
            decimal value;
            if (!IsNull(obj) && decimal.TryParse(obj.ToString().Trim(), NumberStyles.Number, CultureInfo.CurrentCulture, out value))
            {
                return Math.Round(value, digits, MidpointRounding.AwayFromZero);
            }
            return defValue;
        }

        /// <summary>
        /// 枚举名（不分大小写）或数值转成枚举，转换不了返回默认值。
        /// </summary>
        public static T ToEnum<T>(string value, T defValue) where T : struct
        {
            T result;
            if (!IsNull(value) && Enum.TryParse(value.Trim(), true, out result))
            {
                return result;
            }
            return defValue;
        }
    }
}
