/*
 * Returns the DescriptionAttribute text of an enum member, or the member name from ToString when
 * the attribute is absent.
 */
using System;
using System.Reflection;
using System.ComponentModel;

namespace RALBETO.Broker.DataContracts.Common
{
    public static class EnumHelper
    {

        public static string GetDescription(Enum en)
        {
            return (en.Description());
        }

        public static string Description<T>(this T source)
        {
            // GetField finds only a named member, so a value with no matching field, such as an
            // undefined number, leaves fi null, and GetCustomAttributes then throws.
            FieldInfo fi = source.GetType().GetField(source.ToString());

            DescriptionAttribute[] attributes = (DescriptionAttribute[])fi.GetCustomAttributes(typeof(DescriptionAttribute), false);

            if (attributes != null && attributes.Length > 0) return attributes[0].Description;
            else return source.ToString();
        }
    }
}
