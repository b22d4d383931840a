// Stand-in for the SharePoint client library (Microsoft.SharePoint.Client), which no registry serves.
// A list is a folder holding _list.xml with its fields, views and items; a library's folders and
// files are the sub-folders and files of that folder, each with its item in _list.xml.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace Microsoft.SharePoint.Client
{
    public class List : ClientObject
    {
        private string description;

        internal List(Web web, string urlName) : base(web.Context)
        {
            ParentWeb = web;
            UrlName = urlName;
        }

        internal Web ParentWeb { get; }
        internal string UrlName { get; }
        internal string FolderPath => Path.Combine(ParentWeb.FolderPath, UrlName);
        internal string DataFile => Path.Combine(FolderPath, LocalStore.ListFile);
        internal string ServerRelativeUrl => ParentWeb.ServerRelativeUrl.TrimEnd('/') + "/" + UrlName;
        internal ListData Data => LocalStore.Read<ListData>(DataFile) ?? new ListData();

        public Guid Id => Data.Id;
        public string Title => Data.Title;

        public string Description
        {
            get => description ?? Data.Description;
            set => description = value;
        }

        public FieldCollection Fields => new FieldCollection(Context, DataFile, true, this);
        public ViewCollection Views => new ViewCollection(this);
        public View DefaultView => Views.FirstOrDefault(x => x.IsDefault) ?? new View(this, null);

        public void Update()
        {
            Context.Try(() => LocalStore.Modify<ListData>(DataFile, d => { if (description != null) d.Description = description; }));
        }

        public ListItemCollection GetItems(CamlQuery query) => new ListItemCollection(this, query);

        public ListItem AddItem(ListItemCreationInformation info) => new ListItem(this, new ItemData { Id = -1 }, info);

        internal ListItem ItemByFileRef(string fileRef)
        {
            var data = Data.Items.FirstOrDefault(x => string.Equals(x.FileRef, fileRef, StringComparison.OrdinalIgnoreCase));
            return data == null ? null : new ListItem(this, data, null);
        }

        /// <summary>The list whose folder holds the given local path, and the path below it.</summary>
        internal static List Containing(ClientContext context, string localPath, out string fileRef)
        {
            string hostPath = Path.Combine(LocalStore.Root, context.Host);
            for (string dir = Path.GetDirectoryName(localPath); dir != null && dir.Length > hostPath.Length; dir = Path.GetDirectoryName(dir))
            {
                if (System.IO.File.Exists(Path.Combine(dir, LocalStore.ListFile)))
                {
                    fileRef = localPath.Substring(dir.Length + 1).Replace(Path.DirectorySeparatorChar, '/');
                    var web = new Web(context, LocalStore.ServerRelativeUrlOf(context.Host, Path.GetDirectoryName(dir)));
                    return new List(web, Path.GetFileName(dir));
                }
            }
            fileRef = null;
            return null;
        }
    }

    public class ListItemCreationInformation
    {
        public FileSystemObjectType UnderlyingObjectType { get; set; }
        public string LeafName { get; set; }
    }

    public class ListItem : ClientObject
    {
        private readonly List list;
        private readonly ItemData data;
        private readonly ListItemCreationInformation creation;
        private readonly HashSet<string> changed = new HashSet<string>();

        internal ListItem(List list, ItemData data, ListItemCreationInformation creation) : base(list.Context)
        {
            this.list = list;
            this.data = data;
            this.creation = creation;
        }

        public int Id => data.Id;

        public Dictionary<string, object> FieldValues => data.Values;

        public object this[string fieldName]
        {
            get => data.Values.TryGetValue(fieldName, out var value) ? value : null;
            set
            {
                data.Values[fieldName] = LocalStore.StoredValue(value);
                changed.Add(fieldName);
            }
        }

        public Folder Folder => new Folder(list, data.FileRef);

        internal string LocalPath => data.FileRef == null ? null : Path.Combine(list.FolderPath, data.FileRef.Replace('/', Path.DirectorySeparatorChar));

        /// <summary>Saves a new item (creating its folder) or the values changed since it was read.</summary>
        public void Update()
        {
            Context.Try(() => LocalStore.Modify<ListData>(list.DataFile, d =>
            {
                var now = DateTime.Now;
                if (data.Id < 0)
                {
                    if (creation?.UnderlyingObjectType == FileSystemObjectType.Folder)
                    {
                        data.FileRef = creation.LeafName;
                        if (d.Items.Any(x => string.Equals(x.FileRef, data.FileRef, StringComparison.OrdinalIgnoreCase)))
                            throw new ServerException("A file or folder with the name " + data.FileRef + " already exists.", -2130245363);
                        data.FileSystemObjectType = FileSystemObjectType.Folder;
                        Directory.CreateDirectory(LocalPath);
                    }
                    data.Id = d.NextItemId++;
                    data.Values["Created"] = now;
                    data.Values["Modified"] = now;
                    d.Items.Add(data);
                }
                else
                {
                    var stored = d.Items.FirstOrDefault(x => x.Id == data.Id)
                        ?? throw new ServerException("Item does not exist. It may have been deleted by another user.", -2147024894);
                    foreach (var name in changed)
                        stored.Values[name] = data.Values[name];
                    stored.Values["Modified"] = now;
                }
                changed.Clear();
            }));
        }

        /// <summary>Removes the item, and the file or folder behind it.</summary>
        public void DeleteObject()
        {
            Context.Try(() => LocalStore.Modify<ListData>(list.DataFile, d =>
            {
                d.Items.RemoveAll(x => x.Id == data.Id || (data.FileRef != null && x.FileRef != null && x.FileRef.StartsWith(data.FileRef + "/")));
                if (LocalPath != null && System.IO.File.Exists(LocalPath))
                    System.IO.File.Delete(LocalPath);
                else if (LocalPath != null && Directory.Exists(LocalPath))
                    Directory.Delete(LocalPath, true);
            }));
        }
    }

    public class ListItemCollection : ClientObjectCollection<ListItem>
    {
        private readonly List list;
        private readonly CamlQuery query;
        private List<ListItem> items;

        internal ListItemCollection(List list, CamlQuery query) : base(list.Context)
        {
            this.list = list;
            this.query = query;
        }

        internal override IEnumerable<ListItem> Items() => items ??= query.Run(list.Data.Items).Select(x => new ListItem(list, x, null)).ToList();
    }

    /// <summary>
    /// A CAML view: Query/Where with Eq, Neq, Contains, BeginsWith, IsNull, IsNotNull, And and Or
    /// over the items' values, then RowLimit. Without Scope='Recursive' or 'RecursiveAll' only the
    /// items at the top of the list are seen, as on the server.
    /// </summary>
    public class CamlQuery
    {
        public string ViewXml { get; set; }

        internal IEnumerable<ItemData> Run(IEnumerable<ItemData> items)
        {
            var view = string.IsNullOrWhiteSpace(ViewXml) ? new XElement("View") : XElement.Parse(ViewXml);
            string scope = (string)view.Attribute("Scope") ?? "";
            if (!scope.StartsWith("Recursive", StringComparison.OrdinalIgnoreCase))
                items = items.Where(x => x.FileRef == null || !x.FileRef.Contains("/"));
            var where = view.Element("Query")?.Element("Where")?.Elements().FirstOrDefault();
            if (where != null)
                items = items.Where(x => Matches(where, x));
            if (int.TryParse((string)view.Element("RowLimit"), out int limit) && limit > 0)
                items = items.Take(limit);
            return items.ToList();
        }

        private static bool Matches(XElement condition, ItemData item)
        {
            var operands = condition.Elements().ToList();
            switch (condition.Name.LocalName)
            {
                case "And": return operands.All(x => Matches(x, item));
                case "Or": return operands.Any(x => Matches(x, item));
            }
            string field = (string)condition.Element("FieldRef")?.Attribute("Name");
            item.Values.TryGetValue(field ?? "", out object value);
            string actual = Convert.ToString(value, CultureInfo.InvariantCulture);
            string expected = condition.Element("Value")?.Value;
            switch (condition.Name.LocalName)
            {
                case "Eq": return value != null && actual == expected;
                case "Neq": return actual != expected;
                case "Contains": return value != null && actual.Contains(expected);
                case "BeginsWith": return value != null && actual.StartsWith(expected);
                case "IsNull": return value == null || actual == "";
                case "IsNotNull": return value != null && actual != "";
                default: throw new ServerException("Unsupported CAML element " + condition.Name.LocalName + ".", -2147024809);
            }
        }
    }

    public class ViewCreationInformation
    {
        public string Title { get; set; }
        public ViewType ViewTypeKind { get; set; }
        public uint RowLimit { get; set; }
        public string[] ViewFields { get; set; }
        public bool SetAsDefaultView { get; set; }
    }

    public class View : ClientObject
    {
        private readonly List list;
        private readonly string storedTitle;

        internal View(List list, ViewData data) : base(list.Context)
        {
            this.list = list;
            storedTitle = data?.Title;
            Title = data?.Title;
            IsDefault = data?.IsDefault ?? false;
            ViewFields = new ViewFieldCollection(data?.ViewFields ?? new List<string>());
        }

        internal bool IsDefault { get; }
        public string Title { get; set; }
        public ViewFieldCollection ViewFields { get; }

        public void Update()
        {
            Context.Try(() => LocalStore.Modify<ListData>(list.DataFile, d =>
            {
                var view = d.Views.FirstOrDefault(x => x.Title == storedTitle)
                    ?? throw new ServerException("The view does not exist.", -2147024894);
                view.Title = Title;
                view.ViewFields = ViewFields.Names.ToList();
            }));
        }
    }

    public class ViewFieldCollection
    {
        internal ViewFieldCollection(IEnumerable<string> names)
        {
            Names = new List<string>(names);
        }

        internal List<string> Names { get; }

        public void Add(string name)
        {
            if (!Names.Contains(name)) Names.Add(name);
        }

        public void RemoveAll() => Names.Clear();
    }

    public class ViewCollection : ClientObjectCollection<View>
    {
        private readonly List list;

        internal ViewCollection(List list) : base(list.Context)
        {
            this.list = list;
        }

        internal override IEnumerable<View> Items() => list.Data.Views.Select(x => new View(list, x));

        public View Add(ViewCreationInformation info)
        {
            var data = new ViewData { Title = info.Title, RowLimit = info.RowLimit, IsDefault = info.SetAsDefaultView, ViewFields = (info.ViewFields ?? new string[0]).ToList() };
            Context.Try(() => LocalStore.Modify<ListData>(list.DataFile, d =>
            {
                if (info.SetAsDefaultView)
                    d.Views.ForEach(x => x.IsDefault = false);
                d.Views.Add(data);
            }));
            return new View(list, data);
        }
    }
}
