/*
 * Converts between int and decimal text, with int.ToString and Convert.ToInt32, which throws on
 * text that is not a number.
 */
using System;

namespace PureCode
{
    public class ValueConverter
    {
        public static string ToText(int _in)
        {
            return _in.ToString();
        }
        public static int ToInt(string _st)
        {
            return Convert.ToInt32(_st);
        }
    }
}
