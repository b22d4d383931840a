/*
 * Describes a SharePoint field as a Field XML element whose attributes come from the properties,
 * then serializes that element to a string that the Add extension hands to AddFieldAsXml. The
 * constructor gives each new instance a fresh Guid as its ID.
 */
using RALBETO.Broker.Lists;
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace RALBETO.SharePoint {
    [XmlRoot("Field")]
    public class FieldCreationInformation {

        public FieldCreationInformation() {
            Id = Guid.NewGuid();
        }

        [XmlAttribute("ID")]
        public Guid Id { get; set; }

        [XmlAttribute]
        public string DisplayName { get; set; }

        [XmlAttribute("Name")]
        public string InternalName { get; set; }

        [XmlAttribute("Description")]
        public string Description { get; set; }

        [XmlAttribute("StaticName")]
        public string StaticName { get; set; }

        [XmlAttribute("Title")]
        public string Title { get; set; }

        /// <summary>
        /// Int and bool attributes such as this one are always written, as 0 or false when left
        /// unset.
        /// </summary>
        [XmlAttribute("Width")]
        public int Width { get; set; }

        [XmlAttribute("MaxLength")]
        public int MaximumNumberOfCharacters { get; set; }

        [XmlAttribute("Default")]
        public string DefaultValue { get; set; }

        /// <summary>
        /// Kept out of the XML so it can be passed to AddFieldAsXml as its own argument.
        /// </summary>
        [XmlIgnore]
        public bool AddToDefaultView { get; set; }

        [XmlAttribute("Type")]
        public SharePointColumn.RalbetoFieldType FieldType { get; set; }

        [XmlAttribute("Format")]
        public string Format {get;set;}

        [XmlAttribute("Group")]
        public string FieldGroup { get; set; }

        [XmlAttribute]
        public bool Required { get; set; }

        public string ToXml() {

            var serializer = new XmlSerializer(this.GetType());
            var settings = new XmlWriterSettings();
            settings.Indent = true;
            // Dropping the declaration leaves only the Field element in the output string.
            settings.OmitXmlDeclaration = true;

            // One empty namespace mapping keeps the serializer from adding xsi and xsd namespace
            // declarations to the root element.
            var ns = new XmlSerializerNamespaces(new[] { XmlQualifiedName.Empty });

            using (var stringWriter = new StringWriter())
            using (var xmlWriter = XmlWriter.Create(stringWriter, settings)) {
                serializer.Serialize(xmlWriter, this, ns);
                return stringWriter.ToString();
            }
        }
    }
}
