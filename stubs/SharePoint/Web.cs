// Stand-in for the SharePoint client library (Microsoft.SharePoint.Client), which no registry serves.
// A site (web) is a folder holding _web.xml with its title, description and site columns.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Microsoft.SharePoint.Client
{
    public class Site : ClientObject
    {
        internal Site(ClientContext context) : base(context) { }

        public Web RootWeb => new Web(Context, "/");
    }

    public class Web : ClientObject
    {
        internal Web(ClientContext context, string serverRelativeUrl) : base(context)
        {
            ServerRelativeUrl = serverRelativeUrl;
        }

        internal string ServerRelativeUrl { get; }

        internal string FolderPath => Context.PathOf(ServerRelativeUrl);
        internal string DataFile => Path.Combine(FolderPath, LocalStore.WebFile);

        /// <summary>The root site of a host is always there; any other only once created.</summary>
        internal bool Exists => ServerRelativeUrl == "/" || System.IO.File.Exists(DataFile);

        internal WebData Data
        {
            get
            {
                var data = LocalStore.Read<WebData>(DataFile);
                if (data == null && ServerRelativeUrl == "/")
                    LocalStore.Write(DataFile, data = new WebData { Title = Context.Host, Description = Context.Host });
                return data ?? new WebData();
            }
        }

        public string Title => Data.Title;
        public string Description => Data.Description;
        public string Url => "https://" + Context.Host + (ServerRelativeUrl == "/" ? "" : ServerRelativeUrl);

        public ListCollection Lists => new ListCollection(this);
        public WebCollection Webs => new WebCollection(this);
        public FieldCollection Fields => new FieldCollection(Context, DataFile, false, null);

        /// <summary>The site columns of this site and of the sites above it.</summary>
        public FieldCollection AvailableFields => new FieldCollection(Context, DataFile, false, null, true);

        internal IEnumerable<Web> Parents()
        {
            string url = ServerRelativeUrl;
            while (url != "/")
            {
                url = "/" + url.Trim('/');
                int cut = url.LastIndexOf('/');
                url = cut <= 0 ? "/" : url.Substring(0, cut);
                var parent = new Web(Context, url);
                if (parent.Exists) yield return parent;
            }
        }

        public File GetFileByServerRelativeUrl(string serverRelativeUrl) => new File(Context, serverRelativeUrl);

        public GroupCollection SiteGroups => new GroupCollection(this);
        public RoleDefinitionCollection RoleDefinitions => new RoleDefinitionCollection(Context);
        public RoleAssignmentCollection RoleAssignments => new RoleAssignmentCollection(this);

        /// <summary>A user by login name; sign-in is not checked by this stand-in.</summary>
        public User EnsureUser(string logonName) => new User(Context, logonName);
    }

    public class WebCreationInformation
    {
        public string Url { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public bool UseSamePermissionsAsParentSite { get; set; }
        public int Language { get; set; }
    }

    public class WebCollection : ClientObjectCollection<Web>
    {
        private readonly Web parent;

        internal WebCollection(Web parent) : base(parent.Context)
        {
            this.parent = parent;
        }

        internal override IEnumerable<Web> Items()
        {
            if (!Directory.Exists(parent.FolderPath)) return Enumerable.Empty<Web>();
            return Directory.GetDirectories(parent.FolderPath)
                .Where(d => System.IO.File.Exists(Path.Combine(d, LocalStore.WebFile)))
                .Select(d => new Web(Context, LocalStore.ServerRelativeUrlOf(Context.Host, d)));
        }

        public Web Add(WebCreationInformation info)
        {
            var web = new Web(Context, parent.ServerRelativeUrl.TrimEnd('/') + "/" + info.Url.Trim('/'));
            Context.Try(() =>
            {
                if (web.Exists)
                    throw new ServerException("A site already exists at URL " + web.Url + ".", -2130245363);
                LocalStore.Write(web.DataFile, new WebData { Title = info.Title, Description = info.Description });
            });
            return web;
        }
    }

    public class ListCreationInformation
    {
        public string Title { get; set; }
        public int TemplateType { get; set; }
    }

    public class ListCollection : ClientObjectCollection<List>
    {
        private readonly Web web;

        internal ListCollection(Web web) : base(web.Context)
        {
            this.web = web;
        }

        internal override IEnumerable<List> Items()
        {
            if (!Directory.Exists(web.FolderPath)) return Enumerable.Empty<List>();
            return Directory.GetDirectories(web.FolderPath)
                .Where(d => System.IO.File.Exists(Path.Combine(d, LocalStore.ListFile)))
                .Select(d => new List(web, Path.GetFileName(d)));
        }

        public List GetByTitle(string title)
        {
            var list = Items().FirstOrDefault(x => x.Title == title);
            if (list == null)
                Context.Fail(new ServerException("List '" + title + "' does not exist at site with URL '" + web.Url + "'.", -2130575322));
            return list ?? new List(web, LocalStore.ListUrlName(title));
        }

        public List Add(ListCreationInformation info)
        {
            var list = new List(web, LocalStore.ListUrlName(info.Title));
            Context.Try(() =>
            {
                if (Items().Any(x => x.Title == info.Title) || System.IO.File.Exists(list.DataFile))
                    throw new ServerException("A list, survey, discussion board, or document library with the specified title already exists in this Web site.", -2130575342);
                var data = new ListData { Id = Guid.NewGuid(), Title = info.Title, TemplateType = info.TemplateType };
                data.Fields.Add(new FieldData { InternalName = "Title", StaticName = "Title", Title = "Title", TypeAsString = "Text" });
                data.Views.Add(new ViewData { Title = "All Items", RowLimit = 30, IsDefault = true, ViewFields = { "Title" } });
                LocalStore.Write(list.DataFile, data);
            });
            return list;
        }
    }
}
