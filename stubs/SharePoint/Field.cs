// Stand-in for the SharePoint client library (Microsoft.SharePoint.Client), which no registry serves.
// Site columns are kept in the site's _web.xml, list columns in the list's _list.xml, each with the
// schema XML it was added with.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Microsoft.SharePoint.Client
{
    public class Field : ClientObject
    {
        internal Field(ClientContext context, string ownerFile, bool ownerIsList, FieldData data) : base(context)
        {
            OwnerFile = ownerFile;
            OwnerIsList = ownerIsList;
            Data = data;
        }

        internal string OwnerFile { get; }
        internal bool OwnerIsList { get; }
        internal FieldData Data { get; }

        public string InternalName => Data.InternalName;
        public string TypeAsString => Data.TypeAsString;

        public string Title { get => Data.Title; set => Data.Title = value; }
        public string StaticName { get => Data.StaticName; set => Data.StaticName = value; }
        public string Description { get => Data.Description; set => Data.Description = value; }
        public string DefaultValue { get => Data.DefaultValue; set => Data.DefaultValue = value; }

        /// <summary>Setting the schema also sets the type it names.</summary>
        public string SchemaXml
        {
            get => Data.SchemaXml ?? new XElement("Field", new XAttribute("Type", Data.TypeAsString ?? ""), new XAttribute("Name", Data.InternalName ?? ""),
                new XAttribute("DisplayName", Data.Title ?? "")).ToString(SaveOptions.DisableFormatting);
            set
            {
                Data.SchemaXml = value;
                Data.TypeAsString = (string)XElement.Parse(value).Attribute("Type") ?? Data.TypeAsString;
            }
        }

        public void Update()
        {
            Context.Try(() =>
            {
                if (OwnerIsList)
                    LocalStore.Modify<ListData>(OwnerFile, d => Replace(d.Fields));
                else
                    LocalStore.Modify<WebData>(OwnerFile, d => Replace(d.Fields));
            });
        }

        private void Replace(List<FieldData> fields)
        {
            int index = fields.FindIndex(x => x.InternalName == Data.InternalName);
            if (index < 0)
                throw new ServerException("Column '" + Data.InternalName + "' does not exist.", -2147024809);
            fields[index] = Data;
        }

        internal static FieldData Parse(string schemaXml)
        {
            var xml = XElement.Parse(schemaXml);
            string name = (string)xml.Attribute("Name") ?? (string)xml.Attribute("StaticName") ?? (string)xml.Attribute("DisplayName");
            return new FieldData
            {
                InternalName = name,
                StaticName = (string)xml.Attribute("StaticName") ?? name,
                Title = (string)xml.Attribute("DisplayName") ?? (string)xml.Attribute("Title") ?? name,
                TypeAsString = (string)xml.Attribute("Type"),
                Description = (string)xml.Attribute("Description"),
                DefaultValue = (string)xml.Attribute("Default") ?? (string)xml.Element("Default"),
                Choices = xml.Element("CHOICES")?.Elements("CHOICE").Select(x => x.Value).ToArray() ?? new string[0],
                SchemaXml = schemaXml,
            };
        }
    }

    public class FieldChoice : Field
    {
        internal FieldChoice(Field field) : base(field.Context, field.OwnerFile, field.OwnerIsList, field.Data) { }

        public string[] Choices
        {
            get => Data.Choices ?? new string[0];
            set => Data.Choices = value;
        }
    }

    public class FieldCollection : ClientObjectCollection<Field>
    {
        private readonly string ownerFile;
        private readonly bool ownerIsList;
        private readonly List list;
        private readonly bool withParents;

        internal FieldCollection(ClientContext context, string ownerFile, bool ownerIsList, List list, bool withParents = false) : base(context)
        {
            this.ownerFile = ownerFile;
            this.ownerIsList = ownerIsList;
            this.list = list;
            this.withParents = withParents;
        }

        private List<FieldData> Stored()
        {
            if (ownerIsList)
                return LocalStore.Read<ListData>(ownerFile)?.Fields ?? new List<FieldData>();
            return (LocalStore.Read<WebData>(ownerFile) ?? new WebData()).Fields;
        }

        internal override IEnumerable<Field> Items()
        {
            var fields = Stored().Select(x => new Field(Context, ownerFile, ownerIsList, x));
            if (withParents)
                fields = fields.Concat(Context.Web.Parents().SelectMany(w => w.Fields.Items()));
            return fields.ToList();
        }

        public Field GetByInternalNameOrTitle(string name)
        {
            var field = Items().FirstOrDefault(x => x.InternalName == name) ?? Items().FirstOrDefault(x => x.Title == name);
            if (field == null)
                Context.Fail(new ServerException("Column '" + name + "' does not exist. It may have been deleted by another user.", -2147024809));
            return field ?? new Field(Context, ownerFile, ownerIsList, new FieldData { InternalName = name });
        }

        public Field AddFieldAsXml(string schemaXml, bool addToDefaultView, AddFieldOptions options)
        {
            return Add(Field.Parse(schemaXml), addToDefaultView || options.HasFlag(AddFieldOptions.AddFieldToDefaultView));
        }

        /// <summary>Adds a site column to a list.</summary>
        public Field Add(Field field)
        {
            if (field == null)
                throw new ArgumentNullException(nameof(field));
            return Add(field.Data, false);
        }

        private Field Add(FieldData data, bool addToDefaultView)
        {
            Context.Try(() =>
            {
                if (Stored().Any(x => x.InternalName == data.InternalName))
                    throw new ServerException("A duplicate field name \"" + data.InternalName + "\" was found.", -2130245363);
                if (ownerIsList)
                    LocalStore.Modify<ListData>(ownerFile, d =>
                    {
                        d.Fields.Add(data);
                        if (addToDefaultView)
                            d.Views.Where(v => v.IsDefault).ToList().ForEach(v => v.ViewFields.Add(data.InternalName));
                    });
                else
                    LocalStore.Modify<WebData>(ownerFile, d => d.Fields.Add(data));
            });
            return new Field(Context, ownerFile, ownerIsList, data);
        }
    }
}
