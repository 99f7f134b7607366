using System;
using System.Globalization;
using System.Xml;

namespace ValriVik.Api
{
    /// <summary>
    /// Converts between an optional scalar and its wire text. Each typed property of a request or
    /// result is a view over the string that goes on the wire (its *AsString property).
    /// </summary>
    /// <typeparam name="T">bool, long, int or decimal.</typeparam>
    public static class Optional<T> where T : struct
    {
        /// <summary>
        /// Reads wire text. An absent element (null) and text that yields no value give the same
        /// answer: null.
        /// </summary>
        public static T? FromString(string text)
        {
            if (text == null)
                return null;
            try
            {
                if (typeof(T) == typeof(bool))
                    return (T)(object)XmlConvert.ToBoolean(text);
                return (T)Convert.ChangeType(text, typeof(T), CultureInfo.InvariantCulture);
            }
            catch (FormatException)
            {
                return null;
            }
            catch (OverflowException)
            {
                return null;
            }
        }

        /// <summary>
        /// Writes wire text: "true"/"false" for booleans, numbers in the invariant culture; null
        /// leaves the element out.
        /// </summary>
        public static string ToString(T? value)
        {
            if (!value.HasValue)
                return null;
            if (value.Value is bool)
                return XmlConvert.ToString((bool)(object)value.Value);
            return Convert.ToString(value.Value, CultureInfo.InvariantCulture);
        }
    }
}
