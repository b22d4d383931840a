/*
 * Adds a field to a SharePoint field collection by turning a FieldCreationInformation into field
 * schema XML.
 */
using Microsoft.SharePoint.Client;

namespace RALBETO.SharePoint {
    internal static class FieldCollectionExtensions {
        public static Field Add(this FieldCollection fields, FieldCreationInformation info) {

            var fieldAsXml = info.ToXml();

            return fields.AddFieldAsXml(fieldAsXml, info.AddToDefaultView, AddFieldOptions.AddFieldToDefaultView);
        }
    }
}
