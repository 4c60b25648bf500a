/*
 * Reads the Description attribute of an enum member.
 */
using System;
namespace LibApiSOLBEMEX.extension
{
    public static class EnumExtension
    {
        public static string GetDescription(this Enum value)
        {
            // ToString gives the member name. For a value with no single named member, such as an
            // undefined number, no field matches and null is returned.
            var field = value.GetType().GetField(value.ToString());

            if (field == null)
                return null;

            return ((System.ComponentModel.DescriptionAttribute)System.Attribute.GetCustomAttribute(field, typeof(System.ComponentModel.DescriptionAttribute)))?.Description;
        }
    }
}
