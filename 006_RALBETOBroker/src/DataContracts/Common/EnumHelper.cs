/*
 * Extension helpers that turn an enum value into the text of its DescriptionAttribute, or its
 * plain name when the field has none.
 */
using System;
using System.ComponentModel;

namespace RALBETO.Broker.DataContracts.Common
{
    public static class EnumHelper
    {
        public static string GetDescription(Enum en)
        {
            return Description(en);
        }
        public static string Description<T>(this T source)
        {
            // Looks up the declared field whose name equals the value's ToString text, so this
            // expects a single named member.
            System.Reflection.FieldInfo fi = source.GetType().GetField(source.ToString());
            DescriptionAttribute[] attributes = (DescriptionAttribute[])fi.GetCustomAttributes(typeof(DescriptionAttribute), false);
            if (attributes != null && attributes.Length > 0)
                return attributes[0].Description;
            else
                return source.ToString();
        }
    }
}
