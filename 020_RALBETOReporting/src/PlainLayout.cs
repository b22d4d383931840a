using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using DevExpress.XtraReports.UI;

namespace RALBETO.Reporting
{
    /// <summary>
    /// The layout of the reports whose designed layout is not in the program: a line "Name: value" per
    /// value of the report's source type (an entity by its text), the values of its report-source
    /// objects below them, and each list in a detail report of its own: report-source items laid out
    /// the same way, other items a line each.
    /// </summary>
    internal static class PlainLayout
    {
        private const float LineHeight = 18F;
        private const float Width = 750F;

        public static void Add(XtraReportBase report, Type sourceType)
        {
            Add(report, sourceType, report.DataMember ?? "", 0);
        }

        private static void Add(XtraReportBase report, Type type, string dataMember, int level)
        {
            DetailBand detail = new DetailBand();
            float y = 0;
            AddValues(detail, type, "", ref y);
            detail.HeightF = y;
            report.Bands.Add(detail);

            foreach (PropertyInfo property in Values(type))
            {
                Type item = ItemType(property.PropertyType);
                if (item == null || item == typeof(byte) || level > 3)
                    continue;
                string member = dataMember.Length > 0 ? dataMember + "." + property.Name : property.Name;
                DetailReportBand band = new DetailReportBand() { DataMember = member, Level = level, Name = "dr" + property.Name };
                report.Bands.Add(band);
                if (IsReportSource(item))
                    Add(band, item, member, level + 1);
                else
                {
                    // Other items (entities, texts) print a line each, by their text.
                    XRLabel label = new XRLabel() { Name = "l" + property.Name, LocationF = new PointF(20F, 0F), SizeF = new SizeF(Width, LineHeight) };
                    label.BeforePrint += delegate { label.Text = property.Name + ": " + band.GetCurrentRow(); };
                    DetailBand itemDetail = new DetailBand() { HeightF = LineHeight };
                    itemDetail.Controls.Add(label);
                    band.Bands.Add(itemDetail);
                }
            }
        }

        private static void AddValues(Band band, Type type, string path, ref float y)
        {
            foreach (PropertyInfo property in Values(type))
            {
                Type value = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                string field = path + property.Name;
                if (path.Length == 0 && IsReportSource(value))
                    AddValues(band, value, field + ".", ref y);
                else if (value.IsValueType || value == typeof(string) || !typeof(IEnumerable).IsAssignableFrom(value))
                {
                    XRLabel label = new XRLabel() { Name = "l" + field.Replace(".", ""), LocationF = new PointF(path.Length > 0 ? 20F : 0F, y), SizeF = new SizeF(Width, LineHeight) };
                    label.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", "'" + field + ": ' + [" + field + "]"));
                    band.Controls.Add(label);
                    y += LineHeight;
                }
            }
        }

        /// <summary>
        /// The values a source carries: a data contract's data members (also those kept in a private field "_Name" behind
        /// the property Name), else its properties.
        /// </summary>
        private static IEnumerable<PropertyInfo> Values(Type type)
        {
            bool contract = type.IsDefined(typeof(DataContractAttribute), false);
            var fields = type.GetFields(BindingFlags.NonPublic | BindingFlags.Instance).Where(x => x.IsDefined(typeof(DataMemberAttribute), true)).Select(x => x.Name.TrimStart('_')).ToList();
            return type.GetProperties().Where(x => x.GetIndexParameters().Length == 0
                && (!contract || x.IsDefined(typeof(DataMemberAttribute), true) || fields.Contains(x.Name, StringComparer.OrdinalIgnoreCase)));
        }

        private static Type ItemType(Type type)
        {
            if (type == typeof(string) || !typeof(IEnumerable).IsAssignableFrom(type))
                return null;
            if (type.IsArray)
                return type.GetElementType();
            return type.GetInterfaces().Concat(new[] { type })
                .Where(x => x.IsGenericType && x.GetGenericTypeDefinition() == typeof(IEnumerable<>))
                .Select(x => x.GetGenericArguments()[0]).FirstOrDefault();
        }

        private static bool IsReportSource(Type type)
        {
            return type.IsClass && type.Namespace != null && type.Namespace.StartsWith("RALBETO.Broker.DataContracts.Reports");
        }
    }
}
