// Stand-in for the SharePoint client library (Microsoft.SharePoint.Client), which no registry serves.
// Sites, lists, items, fields and files live in a local folder: the environment variable
// SHAREPOINT_LOCAL_ROOT, else the app setting of the same name, else "SharePoint" under the local
// application data folder. A URL https://host/a/b maps to <root>/host/a/b; a folder holding _web.xml
// is a site (web), one holding _list.xml a list, and the files of a library sit under its list folder.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;

namespace Microsoft.SharePoint.Client
{
    [DataContract]
    internal class WebData
    {
        [DataMember] public string Title;
        [DataMember] public string Description;
        [DataMember] public List<FieldData> Fields = new List<FieldData>();
        [DataMember] public List<GroupData> Groups = new List<GroupData>();
        [DataMember] public List<RoleAssignmentData> RoleAssignments = new List<RoleAssignmentData>();
    }

    [DataContract]
    internal class GroupData
    {
        [DataMember] public string Title;
        [DataMember] public string Description;
        [DataMember] public List<string> Users = new List<string>();
    }

    [DataContract]
    internal class RoleAssignmentData
    {
        [DataMember] public string Principal;
        [DataMember] public List<string> Roles = new List<string>();
    }

    [DataContract]
    internal class FieldData
    {
        [DataMember] public string InternalName;
        [DataMember] public string StaticName;
        [DataMember] public string Title;
        [DataMember] public string TypeAsString;
        [DataMember] public string Description;
        [DataMember] public string DefaultValue;
        [DataMember] public string[] Choices;
        [DataMember] public string SchemaXml;
    }

    [DataContract]
    internal class ViewData
    {
        [DataMember] public string Title;
        [DataMember] public uint RowLimit;
        [DataMember] public bool IsDefault;
        [DataMember] public List<string> ViewFields = new List<string>();
    }

    [DataContract]
    internal class ItemData
    {
        [DataMember] public int Id;
        /// <summary>Path of the file or folder below the list folder, '/' separated; null for a plain list item.</summary>
        [DataMember] public string FileRef;
        [DataMember] public FileSystemObjectType FileSystemObjectType;
        [DataMember] public Dictionary<string, object> Values = new Dictionary<string, object>();
    }

    [DataContract]
    internal class ListData
    {
        [DataMember] public Guid Id;
        [DataMember] public string Title;
        [DataMember] public string Description;
        [DataMember] public int TemplateType;
        [DataMember] public int NextItemId = 1;
        [DataMember] public List<FieldData> Fields = new List<FieldData>();
        [DataMember] public List<ViewData> Views = new List<ViewData>();
        [DataMember] public List<ItemData> Items = new List<ItemData>();
    }

    internal static class LocalStore
    {
        public const string WebFile = "_web.xml";
        public const string ListFile = "_list.xml";

        public static string Root
        {
            get
            {
                string root = Environment.GetEnvironmentVariable("SHAREPOINT_LOCAL_ROOT");
                if (string.IsNullOrEmpty(root))
                    root = ConfigurationManager.AppSettings["SHAREPOINT_LOCAL_ROOT"];
                if (string.IsNullOrEmpty(root))
                    root = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "SharePoint");
                return root;
            }
        }

        /// <summary>Local folder of a server-relative URL on the given host.</summary>
        public static string PathOf(string host, string serverRelativeUrl)
        {
            var segments = (serverRelativeUrl ?? "").Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries);
            return Path.Combine(new[] { Root, host }.Concat(segments).ToArray());
        }

        public static string ServerRelativeUrlOf(string host, string path)
        {
            string hostPath = Path.Combine(Root, host);
            string rel = path.Length > hostPath.Length ? path.Substring(hostPath.Length).Replace(Path.DirectorySeparatorChar, '/') : "";
            return rel.StartsWith("/") ? rel : "/" + rel;
        }

        public static T Read<T>(string file) where T : class
        {
            if (!System.IO.File.Exists(file)) return null;
            using (var stream = System.IO.File.OpenRead(file))
                return (T)new DataContractSerializer(typeof(T)).ReadObject(stream);
        }

        public static void Write<T>(string file, T data)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            using (var stream = System.IO.File.Create(file))
                new DataContractSerializer(typeof(T)).WriteObject(stream, data);
        }

        public static void Modify<T>(string file, Action<T> change) where T : class
        {
            var data = Read<T>(file) ?? throw new ServerException("The object does not exist: " + file, -2147024894);
            change(data);
            Write(file, data);
        }

        /// <summary>Values are kept as the primitive they are; anything else as its text.</summary>
        public static object StoredValue(object value)
        {
            if (value == null || value is string || value is DateTime || value is bool || value is Guid || value.GetType().IsPrimitive || value is decimal)
                return value;
            return value.ToString();
        }

        /// <summary>A list's folder name: its title less the characters a list URL drops.</summary>
        public static string ListUrlName(string title) => title.Replace("-", "");
    }
}
