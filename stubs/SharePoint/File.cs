// Stand-in for the SharePoint client library (Microsoft.SharePoint.Client), which no registry serves.
// A file is a file under its library's folder; its list item is kept in the library's _list.xml.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Microsoft.SharePoint.Client
{
    public class Folder : ClientObject
    {
        private readonly List list;
        private readonly string folderRef;

        internal Folder(List list, string folderRef) : base(list.Context)
        {
            this.list = list;
            this.folderRef = folderRef;
        }

        public string ServerRelativeUrl => list.ServerRelativeUrl + (string.IsNullOrEmpty(folderRef) ? "" : "/" + folderRef);

        public FileCollection Files => new FileCollection(this);
    }

    public class FileCollection : ClientObjectCollection<File>
    {
        private readonly Folder folder;

        internal FileCollection(Folder folder) : base(folder.Context)
        {
            this.folder = folder;
        }

        internal override IEnumerable<File> Items()
        {
            string path = Context.PathOf(folder.ServerRelativeUrl);
            if (!Directory.Exists(path)) return Enumerable.Empty<File>();
            return Directory.GetFiles(path)
                .Where(f => Path.GetFileName(f) != LocalStore.ListFile && Path.GetFileName(f) != LocalStore.WebFile)
                .OrderBy(f => f, StringComparer.Ordinal)
                .Select(f => new File(Context, folder.ServerRelativeUrl + "/" + Path.GetFileName(f)));
        }

        /// <summary>A name inside the folder, or a server-relative URL.</summary>
        public File GetByUrl(string url)
        {
            var file = new File(Context, url.StartsWith("/") ? url : folder.ServerRelativeUrl + "/" + url);
            if (!file.Exists)
                Context.Fail(new ServerException("File Not Found.", -2147024894));
            return file;
        }
    }

    public class File : ClientObject
    {
        internal File(ClientContext context, string serverRelativeUrl) : base(context)
        {
            ServerRelativeUrl = serverRelativeUrl;
        }

        public string ServerRelativeUrl { get; }
        public string Name => ServerRelativeUrl.Substring(ServerRelativeUrl.LastIndexOf('/') + 1);
        public bool Exists => System.IO.File.Exists(LocalPath);

        internal string LocalPath => Context.PathOf(ServerRelativeUrl);

        /// <summary>The file's item in its library; one is added for a file that has none.</summary>
        public ListItem ListItemAllFields
        {
            get
            {
                var list = List.Containing(Context, LocalPath, out string fileRef);
                if (list == null || !Exists)
                {
                    Context.Fail(new ServerException("File Not Found.", -2147024894));
                    return new ListItem(new List(Context.Web, ""), new ItemData { Id = -1 }, null);
                }
                var item = list.ItemByFileRef(fileRef);
                if (item == null)
                {
                    AddItem(list, fileRef);
                    item = list.ItemByFileRef(fileRef);
                }
                return item;
            }
        }

        private static void AddItem(List list, string fileRef)
        {
            LocalStore.Modify<ListData>(list.DataFile, d =>
            {
                var now = DateTime.Now;
                var item = new ItemData { Id = d.NextItemId++, FileRef = fileRef, FileSystemObjectType = FileSystemObjectType.File };
                item.Values["Created"] = now;
                item.Values["Modified"] = now;
                d.Items.Add(item);
            });
        }

        public static FileInformation OpenBinaryDirect(ClientContext context, string serverRelativeUrl)
        {
            return new FileInformation(System.IO.File.OpenRead(context.PathOf(serverRelativeUrl)));
        }

        /// <summary>
        /// Writes the file into an existing folder of a library and adds its item. A missing folder,
        /// or an existing file when overwrite is false, is reported by the next ExecuteQuery.
        /// </summary>
        public static void SaveBinaryDirect(ClientContext context, string serverRelativeUrl, Stream stream, bool overwriteIfExists)
        {
            var file = new File(context, serverRelativeUrl);
            context.Try(() =>
            {
                var list = List.Containing(context, file.LocalPath, out string fileRef);
                if (list == null || !Directory.Exists(Path.GetDirectoryName(file.LocalPath)))
                    throw new ServerException("File Not Found.", -2147024894);
                if (file.Exists && !overwriteIfExists)
                    throw new ServerException("A file with the name " + serverRelativeUrl + " already exists.", -2130245363);
                using (var target = System.IO.File.Create(file.LocalPath))
                    stream.CopyTo(target);
                var item = list.ItemByFileRef(fileRef);
                if (item == null)
                    AddItem(list, fileRef);
                else
                {
                    item["Modified"] = DateTime.Now;
                    item.Update();
                }
            });
        }
    }

    public class FileInformation : IDisposable
    {
        internal FileInformation(Stream stream)
        {
            Stream = stream;
        }

        public Stream Stream { get; }

        public void Dispose() => Stream.Dispose();
    }
}
