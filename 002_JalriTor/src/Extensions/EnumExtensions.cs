/*
 * Reads an enum value's DescriptionAttribute by reflection from its named field and returns that
 * text, or an empty string when the field has none.
 */
using System;
using System.ComponentModel;

namespace JalriTor.Extensions
{
    public static class EnumExtensions
    {
        public static string ToDescriptionString(this Enum val)
        {
            DescriptionAttribute[] attributes = (DescriptionAttribute[])val.GetType().GetField(val.ToString()).GetCustomAttributes(typeof(DescriptionAttribute), false);
            return attributes.Length > 0 ? attributes[0].Description : string.Empty;
        }
    }
}
