/*
 * Stores and reads files for broker entities in SharePoint. Each entity gets a folder item inside
 * a document library, and each library holds one block of a thousand ids. File methods open a user
 * context, find or create the library and the folder, and then work on the files. Admin methods
 * use an admin context to create the subsite, the site columns and the group, and to bring lists
 * and views in line with the SharePointColumn definitions. Every round trip goes through
 * ExecuteContext, which turns known server, network and sign-in errors into ActionFaultException;
 * some callers retry once after 20 seconds when two writers conflict.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.SharePoint.Client;
using System.Net;
using RALBETO.Broker.Lists;
using System.IO;
using RALBETO.Broker.Faults;
using System.Security;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using System.Threading;
using RALBETO.Broker.DataContracts.Directories;

namespace RALBETO.SharePoint
{
    public partial class Broker
    {
        #region Authentication

        /// <summary>
        /// Base URL of the tenant. Initialize replaces it with the configured value. The
        /// SPGlobalSiteUrl getter adds a trailing slash when one is missing.
        /// </summary>
        private string spGlobalSiteUrl = "https://company.sharepoint.com/";
        private string SPGlobalSiteUrl
        {
            get
            {
                // The slash is added only when absent, so SPSiteUrl can append the site name
                // directly. A configured value that already ends in "/" is used as it is.
                return spGlobalSiteUrl.EndsWith("/") ? spGlobalSiteUrl : spGlobalSiteUrl + "/";
            }
            set
            {
                spGlobalSiteUrl = value;
            }
        }
        /// <summary>
        /// Name of the subsite under the global URL. It also starts the group name, the field
        /// group, the view title and the library descriptions.
        /// </summary>
        private string spSiteName = "RALBETOShipments";

        /// <summary>
        /// Full URL of the working subsite. GetUserContext uses it, and so does GetAdminContext
        /// when isMasterSite is false. The error messages also quote it. It is the global URL, then
        /// the site name, then a trailing slash.
        /// </summary>
        private string SPSiteUrl
        {
            get
            {
                string url = this.SPGlobalSiteUrl + this.SPSiteName;
                return url.EndsWith("/") ? url : url + "/";
            }
        }
        private string SPSiteName
        {
            get
            {
                return spSiteName;
            }
            set
            {
                spSiteName = value;
            }
        }
        /// <summary>
        /// Entity ids are left-padded with zeros to this width in both list titles and folder
        /// titles. Id "1234" becomes "000000000001234", which is 15 characters.
        /// </summary>
        private int spTitleLength = 15;

        private int SPTitleLength
        {
            get
            {
                return spTitleLength;
            }
        }
        private string spAdminName = "Admin@company.com";
        private string SPAdminName
        {
            get
            {
                return spAdminName;
            }
            set
            {
                spAdminName = value;
            }
        }
        private string spAdminPassword = "xxxxxxx";

        private string SPAdminPassword
        {
            get
            {
                return spAdminPassword;
            }
            set
            {
                spAdminPassword = value;
            }
        }

        /// <summary>
        /// Builds a new SecureString from the plain admin password on every read, because
        /// GetAdminContext passes it to both credential types. A null password gives an empty
        /// SecureString instead of throwing.
        /// </summary>
        private SecureString AdminPassword
        {
            get
            {
                var str = new SecureString();
                if (spAdminPassword == null) return str;
                var chars = spAdminPassword.ToCharArray();
                foreach (var c in chars)
                {
                    str.AppendChar(c);
                }

                return str;
            }
        }
        private string spUserName = "user@company.com";
        private string SPUserName
        {
            get
            {
                return spUserName;
            }
            set
            {
                spUserName = value;
            }
        }
        private string spUserPassword = "xxxxxxx";

        private string SPUserPassword
        {
            get
            {
                return spUserPassword;
            }
            set
            {
                spUserPassword = value;
            }
        }

        /// <summary>
        /// Same as AdminPassword but built from the user password. GetUserContext reads it.
        /// </summary>
        private SecureString UserPassword
        {
            get
            {
                var str = new SecureString();
                if (spUserPassword == null) return str;
                var chars = spUserPassword.ToCharArray();
                foreach (var c in chars)
                {
                    str.AppendChar(c);
                }

                return str;
            }
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Without initialization, every setting keeps its field default above.
        /// </summary>
        public Broker() : this(false) { }

        /// <summary>
        /// When true, the settings are copied from the static RALBETO.Broker.ClientContext
        /// configuration and current user. When false, the defaults stay.
        /// </summary>
        public Broker(bool useClientContext)
        {
            if (useClientContext)
                Initialize(RALBETO.Broker.ClientContext.SystemConfiguration, RALBETO.Broker.ClientContext.User);
        }

        public Broker(SystemConfiguration config, RALBETO.Broker.DataContracts.Directories.User user)
        {
            Initialize(config, user);
        }

        /// <summary>
        /// Overwrites all six connection settings together. config, user and user.Properties are
        /// all dereferenced, so a null in any of them throws. A null value inside them is stored as
        /// it is.
        /// </summary>
        void Initialize(SystemConfiguration config, RALBETO.Broker.DataContracts.Directories.User user)
        {
            SPGlobalSiteUrl = config.SharePointGlobalSiteUrl;
            SPSiteName = config.SharePointSiteName;
            SPAdminName = config.SharePointAdminName;
            SPAdminPassword = config.SharePointAdminPasswordSecret;
            SPUserName = user.Properties.SharePointUserName;
            SPUserPassword = user.Properties.SharePointUserPasswordSecret;
        }
        #endregion


        #region Base
        /// <summary>
        /// Checks only what a user context needs: the two URL parts and the user's credentials.
        /// Admin settings are not checked. The global URL is read through its field, so a null
        /// value returns false here instead of throwing in the property getter.
        /// </summary>
        private bool IsUserAccessConfigured()
        {
            if (string.IsNullOrWhiteSpace(spGlobalSiteUrl) ||
                string.IsNullOrWhiteSpace(spSiteName) ||
                string.IsNullOrWhiteSpace(SPUserName) ||
                string.IsNullOrWhiteSpace(SPUserPassword))
                return false;
            return true;
        }

        /// <summary>
        /// Callers can run this before file operations. It raises the not-configured fault up front
        /// instead of letting the first SharePoint request fail.
        /// </summary>
        public void CheckIfUserAccessConfigured()
        {
            if (!IsUserAccessConfigured())
                throw new ActionFaultException("SharePoint", SystemError._v_action_SharePointUserAccessNotConfigured, "");
        }

        /// <summary>
        /// Id 0 marks an entity that has not been saved, so it has no list or folder yet. Negative
        /// ids pass this check but GetListTitle rejects them later.
        /// </summary>
        void CheckEntityLink(EntityLink elink)
        {
            if (elink.Id == 0)
                throw new ActionFaultException("SharePoint", SystemError._v_general_EntityNotFound, "Because Id =0 and it mean that it is not saved yet!");
        }

        /// <summary>
        /// Shipment lists use the short prefix "shp", and every other entity type uses its class
        /// name. GetTypeByListTitle depends on these prefixes to map a list back to its type.
        /// </summary>
        string GetListTitlePrefix(Type type)
        {
            string prefix = type.Name;
            if (type == typeof(RALBETO.Broker.DataContracts.Documents.Shipment))
                prefix = "shp";
            return prefix;
        }

        /// <summary>
        /// Reverse of GetListTitlePrefix. The candidates are the distinct entity types named in any
        /// SharePointColumn's BelongToEntities. The first whose prefix starts the title is
        /// returned, so "shp 000000000001001 - 000000000002000" maps to Shipment. Returns null for
        /// an empty title or when no prefix matches.
        /// </summary>
        Type GetTypeByListTitle(string title)
        {
            if (string.IsNullOrEmpty(title)) return null;
            var types = SharePointColumn.Items.SelectMany(x => x.BelongToEntities).Distinct().ToList();
            foreach (var type in types)
            {
                var prefix = GetListTitlePrefix(type);
                // IndexOf(prefix) == 0 is a starts-with test. If one prefix begins another, the
                // type that comes first in the candidate list wins.
                if (title.IndexOf(prefix) == 0) return type;
            }
            return null;
        }

        /// <summary>
        /// Entities share one library for each block of a thousand ids. Worked example for Id 1234:
        /// h = 1, mn = 1001, mx = 2000. A shipment then gets the title "shp 000000000001001 -
        /// 000000000002000".
        /// </summary>
        string GetListTitle(EntityLink elink)
        {
            string prefix = GetListTitlePrefix(elink.EntityType);
            if (elink.Id <= 0) throw new Exception("Entity Id not defined! link:" + elink.ToString());
            int h = Convert.ToInt32(elink.Id) / 1000;
            int mn = h * 1000 + 1; int mx = h * 1000 + 1000;
            return $"{prefix} {mn.ToString().PadLeft(SPTitleLength, '0')} - {mx.ToString().PadLeft(SPTitleLength, '0')}";
        }

        #region SharePoint ClientContext
        /// <summary>
        /// Finds a list by exact, case-sensitive title. All lists of the web are loaded and
        /// filtered on the client in one round trip, and the found list takes one more. Returns
        /// null when no title matches, which callers read as nothing stored yet.
        /// </summary>
        List GetList(ClientContext ctx, string listTitle)
        {
            List list = null;
            var lists = ctx.Web.Lists;
            ctx.Load(lists);
            ExecuteContext(ctx);

            var foundlists = lists.Where(x => x.Title == listTitle).ToList();
            if (foundlists.Any())
            {
                list = foundlists.First();
                ctx.Load(list);
                ExecuteContext(ctx);
            }
            else
            {
                list = null;
            }
            return list;
        }

        /// <summary>
        /// Overload for an entity's own library, whose title comes from GetListTitle.
        /// </summary>
        List GetList(ClientContext ctx, EntityLink elink)
        {
            string listTitle = GetListTitle(elink);
            return GetList(ctx, listTitle);

        }
        /// <summary>
        /// Creates the document library for an entity's id block in several steps. First the
        /// library is created. Then every site column from SharePointColumn.GetFields is attached.
        /// Finally a default HTML view of the entity type's view columns is added. If the title
        /// already exists, ExecuteContext raises the list-already-exists fault, which
        /// GetOrCreateList handles.
        /// </summary>
        List GreateList(ClientContext ctx, EntityLink elink)
        {
            var listCreationInformation = new ListCreationInformation();
            var listTitle = GetListTitle(elink);
            listCreationInformation.Title = listTitle;
            listCreationInformation.TemplateType = (int)ListTemplateType.DocumentLibrary;
            List list = ctx.Web.Lists.Add(listCreationInformation);
            list.Description = SPSiteName + " List [" + listTitle + "]";
            list.Update();
            ExecuteContext(ctx);

            // The new list is fetched again by title so later calls work on a loaded server
            // object.
            List oList = ctx.Web.Lists.GetByTitle(listTitle);
            ctx.Load(oList);
            ExecuteContext(ctx);

            var fields = ctx.Web.AvailableFields;
            ctx.Load(fields);
            ExecuteContext(ctx);
            // The site columns must already exist on the web; CreateUpdateSiteColumns adds them.
            // Each is matched by internal name against AvailableFields, and all additions go out
            // in the one ExecuteContext after the loop.
            var fNames = SharePointColumn.GetFields().Select(x => x.Code).ToArray();
            foreach (var fName in fNames)
            {
                var f = fields.FirstOrDefault(ft => ft.InternalName == fName);
                oList.Fields.Add(f);
                oList.Update();
            }
            ExecuteContext(ctx);

            oList = ctx.Web.Lists.GetByTitle(listTitle);
            var collView = oList.Views;
            ctx.Load(collView);
            var vci = new ViewCreationInformation();
            vci.Title = SPSiteName + " View";
            vci.ViewTypeKind = ViewType.Html;
            // The view shows 50 items per page. Because SetAsDefaultView is set, it replaces the
            // library's default view.
            vci.RowLimit = 50;

            var viewFlds = SharePointColumn.GetViewFields(elink.EntityType).Select(x => x.Code).ToArray();
            vci.ViewFields = viewFlds;
            vci.SetAsDefaultView = true;

            var oView = collView.Add(vci);
            ExecuteContext(ctx);
            // The title is set and saved again once the view exists, which costs another round
            // trip.
            oView.Title = SPSiteName + " View";
            oView.Update();
            ExecuteContext(ctx);

            return oList;
        }

        /// <summary>
        /// Returns the entity's library, creating it when missing. If creation fails because the
        /// title already exists, the code treats that as a concurrent creation, waits 20 seconds
        /// and looks the list up again; that lookup can still return null. Any other fault
        /// propagates.
        /// </summary>
        List GetOrCreateList(ClientContext ctx, EntityLink elink)
        {
            List oList = GetList(ctx, elink);

            if (oList == null)
            {
                try
                {
                    oList = GreateList(ctx, elink);
                }
                catch (ActionFaultException ex)
                {
                    if (ex.ErrorCode == SystemError._v_action_SharePointListWithTitleAlreadyExists.Code)
                    {
                        Thread.Sleep(20000);
                        oList = GetList(ctx, elink);
                    }
                    else
                        throw;
                }
            }

            return oList;
        }

        /// <summary>
        /// Writes one column value and adds one to the change count. The write is skipped when the
        /// column is in the item's loaded FieldValues and the loaded value is equal to the new one.
        /// Old "A" with new "A" is skipped; old null with new "A" is written and counted. Columns
        /// that were not loaded are always written.
        /// </summary>
        void SetItemValue(ListItem item, string column, object value, ref int CountOfChanges)
        {
            if (item.Id >= 0 && item.FieldValues.ContainsKey(column))
            {
                object oldValue = item[column];
                object newValue = value;
                if (oldValue == null && newValue == null) return;
                if (oldValue != null && newValue != null)
                {
                    // Equals is called on the new value. A boxed int 5 compared with a loaded
                    // double 5.0 is therefore different and gets rewritten.
                    if (newValue.Equals(oldValue)) return;
                }
            }
            item[column] = value;
            CountOfChanges += 1;
        }
        /// <summary>
        /// Sets Title and each given property, then reports whether anything changed, so the caller
        /// can skip an Update round trip. With null properties only the title is set.
        /// </summary>
        bool SetListItemProperties(ListItem listItem, string title, List<SharePointListItemProperty> properties)
        {
            int CountOfChanges = 0;
            SetItemValue(listItem, "Title", title, ref CountOfChanges);
            if (properties != null)
            {
                foreach (var property in properties)
                {
                    // ArrivalDate is written only when it parses to a date after 1 January 2000. A
                    // null, unparsable or earlier value is skipped, so the stored date stays as it
                    // is rather than being cleared.
                    if (property.Code == SharePointColumn.ArrivalDate)
                    {
                        var date = SafeConverter.ToDateTimeOrNull(property.Value);
                        if (date.HasValue && date > new DateTime(2000, 1, 1))
                            SetItemValue(listItem, property.Code, property.Value, ref CountOfChanges);
                    }
                    else
                    {
                        SetItemValue(listItem, property.Code, property.Value, ref CountOfChanges);
                    }
                }
            }
            return CountOfChanges > 0;
        }
        /// <summary>
        /// One attempt at finding or creating the entity's folder item. The CAML query matches
        /// Title against the zero-padded id and returns at most one row, so id "1234" is searched
        /// as "000000000001234". An existing item is saved only when SetListItemProperties reports
        /// a change. Otherwise a folder is added with the padded id as its leaf name, and its
        /// properties are set and saved.
        /// </summary>
        ListItem CreateOrUpdateListItemAttempt(ClientContext ctx, List list, string id, List<SharePointListItemProperty> properties)
        {
            CamlQuery oQuery = new CamlQuery();
            oQuery.ViewXml = "" +
                "<View><Query>" +
                "<Where><Eq>" +
                "<FieldRef Name='Title'/><Value Type='Text'>" + id.PadLeft(SPTitleLength, '0') + "</Value>" +
                "</Eq></Where>" +
                "</Query><RowLimit>1</RowLimit></View>";

            ListItemCollection lic = list.GetItems(oQuery);
            ctx.Load(lic);
            ExecuteContext(ctx);

            ListItem oListItem = null;

            // This uses the same padded value as the query, so the title written here is the one
            // the next lookup finds.
            string title = id.PadLeft(SPTitleLength, '0');

            if (lic.Count > 0)
            {
                oListItem = lic[0];
                if (SetListItemProperties(oListItem, title, properties))
                {
                    oListItem.Update();
                    ExecuteContext(ctx);
                }
            }
            else
            {
                ListItemCreationInformation licreation = new ListItemCreationInformation();
                // The entity's item is a folder so files can be uploaded into it; the file methods
                // read folder.Folder.Files.
                licreation.UnderlyingObjectType = FileSystemObjectType.Folder;
                licreation.LeafName = title;
                oListItem = list.AddItem(licreation);

                // The change flag is ignored here, because a new item always has to be saved.
                SetListItemProperties(oListItem, title, properties);

                oListItem.Update();
                ExecuteContext(ctx);
            }
            return oListItem;
        }
        /// <summary>
        /// Wraps the attempt with a single retry. When the server reports that the object already
        /// exists or the item was modified, it waits 20 seconds and tries once more. A second
        /// failure, or any other fault, propagates.
        /// </summary>
        ListItem CreateOrUpdateListItem(ClientContext ctx, List list, string id, List<SharePointListItemProperty> properties)
        {
            try
            {
                return CreateOrUpdateListItemAttempt(ctx, list, id, properties);
            }
            catch (ActionFaultException ex)
            {
                if (ex.ErrorCode == SystemError._v_action_SharePointObjectAlreadyExists.Code || ex.ErrorCode == SystemError._v_action_SharePointListItemWasModified.Code)//if someone updated same item
                {
                    Thread.Sleep(20000);
                    return CreateOrUpdateListItemAttempt(ctx, list, id, properties);
                }
                else
                    throw;
            }
        }

        /// <summary>
        /// Lists the files stored for an entity. Even this read goes through
        /// CreateOrUpdateListItem, so a missing folder item is created when the library exists.
        /// Returns an empty list when the library does not exist.
        /// </summary>
        public List<SharePointFileInfo> GetFilesInfo(EntityLink elink)
        {
            CheckEntityLink(elink);
            List<SharePointFileInfo> res = new List<SharePointFileInfo>();
            using (var ctx = GetUserContext())
            {
                var targetlist = GetList(ctx, elink);
                if (targetlist != null)
                {
                    var folder = CreateOrUpdateListItem(ctx, targetlist, elink.Id.ToString(), null);
                    if (folder != null)
                    {
                        ctx.Load(folder.Folder.Files);
                        ExecuteContext(ctx);

                        // Each file's list item is loaded in a round trip of its own, so the cost
                        // grows with the number of files.
                        for (var i = 0; i < folder.Folder.Files.Count; i++)
                        {
                            var item = folder.Folder.Files[i].ListItemAllFields;
                            ctx.Load(item);
                            ExecuteContext(ctx);
                            List<SharePointListItemProperty> properties = new List<SharePointListItemProperty>();
                            string docType = null;
                            // The document type code stays null when the column is empty, while
                            // the type name falls back to "". Properties is always returned empty,
                            // and Created is read from the item's "Created" field.
                            if (item[SharePointColumn.ShippingDocumentsCodeValue] != null)
                                docType = SafeConverter.ToString(item[SharePointColumn.ShippingDocumentsCodeValue], "");
                            var docTypeName = SafeConverter.ToString(item[SharePointColumn.ShippingDocumentsType], "");

                            res.Add(new SharePointFileInfo()
                            {
                                EntityLink = elink,
                                FileName = folder.Folder.Files[i].Name,
                                DocumentTypeCode = docType,
                                DocumentType = docTypeName,
                                Properties = properties,
                                Created = Convert.ToDateTime(item["Created"])
                            });
                        }
                    }
                }
            }
            return res;
        }


        /// <summary>
        /// Removes a file by deleting its list item inside the entity folder. fileName is resolved
        /// relative to that folder. Nothing happens when the library or folder item is absent, and
        /// a missing file fails in ExecuteContext when it is loaded.
        /// </summary>
        public void DeleteFile(EntityLink elink, string fileName)
        {
            CheckEntityLink(elink);
            using (var ctx = GetUserContext())
            {
                var targetlist = GetList(ctx, elink);
                if (targetlist == null) return;

                var folder = CreateOrUpdateListItem(ctx, targetlist, elink.Id.ToString(), null);
                if (folder == null) return;

                var file = folder.Folder.Files.GetByUrl(fileName);
                ctx.Load(file);
                ExecuteContext(ctx);
                var item = file.ListItemAllFields;
                ctx.Load(item);
                // DeleteObject on the list item removes the file together with its item, in the
                // final round trip.
                item.DeleteObject();
                ExecuteContext(ctx);
            }
        }

        /// <summary>
        /// Reports whether a file is in the entity folder. The library lookup and the folder
        /// creation run outside the try, so their faults propagate. After that point, any exception
        /// is treated as no such file.
        /// </summary>
        public bool FileExists(EntityLink elink, string fileName)
        {
            CheckEntityLink(elink);
            using (var ctx = GetUserContext())
            {
                var targetlist = GetList(ctx, elink);
                if (targetlist == null) return false;

                var folderItem = CreateOrUpdateListItem(ctx, targetlist, elink.Id.ToString(), null);
                if (folderItem == null) return false;

                try
                {
                    ctx.Load(folderItem,
                    i => i.Folder,
                    i => i.Folder.ServerRelativeUrl
                    );
                    // These two queries call ctx.ExecuteQuery directly rather than ExecuteContext,
                    // so no error mapping happens and every failure falls into the catch below.
                    ctx.ExecuteQuery();

                    // The folder URL is trimmed of any trailing slash first, so exactly one "/"
                    // separates it from the file name.
                    var fileUrl =  folderItem.Folder.ServerRelativeUrl.TrimEnd('/') + "/" + fileName;

                    // Load the file
                    var file = ctx.Web.GetFileByServerRelativeUrl(fileUrl);
                    ctx.Load(file,
                        f => f.Exists
                    );
                    ctx.ExecuteQuery();

                    return file.Exists;
                }
                catch
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Returns the file's bytes, or null when the library or folder item is missing. The file
        /// is loaded first to get its server-relative URL, then streamed through OpenBinaryDirect.
        /// </summary>
        public byte[] GetFile(EntityLink elink, string fileName)
        {
            CheckEntityLink(elink);
            byte[] res = null;
            using (var ctx = GetUserContext())
            {
                var targetlist = GetList(ctx, elink);
                if (targetlist != null)
                {
                    var folder = CreateOrUpdateListItem(ctx, targetlist, elink.Id.ToString(), null);
                    if (folder != null)
                    {
                        Microsoft.SharePoint.Client.File file = folder.Folder.Files.GetByUrl(fileName);
                        ctx.Load(file);
                        ExecuteContext(ctx);
                        var mm = new MemoryStream();
                        using (Microsoft.SharePoint.Client.FileInformation response = Microsoft.SharePoint.Client.File.OpenBinaryDirect(ctx, file.ServerRelativeUrl))
                        {
                            byte[] buffer = new byte[8192];
                            int data;
                            // Copies in 8 KB chunks until Read returns 0; the whole file ends up
                            // in memory before ToArray.
                            while ((data = response.Stream.Read(buffer, 0, buffer.Length)) > 0)
                                mm.Write(buffer, 0, data);
                        }
                        res = mm.ToArray();
                    }
                }
            }
            return res;
        }

        /// <summary>
        /// Turns a WebException into an ActionFaultException by its status. Timeout, HTTP 403, 401
        /// and 503, connection failure and name-resolution failure each get their own error. Any
        /// other WebException gets a generic network error carrying its message and status. The
        /// method always throws; other exception types are rethrown with throw ex.
        /// </summary>
        void ProcessSharepointException(Exception ex)
        {
            if (ex is WebException wex)
            {
                if (wex.Status == WebExceptionStatus.Timeout)
                    throw new ActionFaultException("SharePoint", SystemError._v_action_SharePointOperationTimedOut, "The operation timed out. URL " + SPSiteUrl + " Please try again.");
                // For ProtocolError the response is cast to HttpWebResponse to read the HTTP
                // status code.
                if (wex.Status == WebExceptionStatus.ProtocolError && ((HttpWebResponse)wex.Response).StatusCode == HttpStatusCode.Forbidden)
                    throw new ActionFaultException("SharePoint", SystemError._v_action_SharePointWeb403, "Make sure the URL " + SPSiteUrl + " and credentials are correct");
                if (wex.Status == WebExceptionStatus.ProtocolError && ((HttpWebResponse)wex.Response).StatusCode == HttpStatusCode.Unauthorized)
                    throw new ActionFaultException("SharePoint", SystemError._v_action_SharePointAuthentication, "The user " + SPUserName + " has not been granted the proper roles and permissions in SharePoint.");
                if (wex.Status == WebExceptionStatus.ProtocolError && ((HttpWebResponse)wex.Response).StatusCode == HttpStatusCode.ServiceUnavailable)
                    throw new ActionFaultException("SharePoint", SystemError._v_action_SharePointWeb503, "");
                if (wex.Status == WebExceptionStatus.ConnectFailure)
                    throw new ActionFaultException("SharePoint", SystemError._v_action_NetworkConnections, "Unable connect to remote server: " + SPSiteUrl);
                if (wex.Status == WebExceptionStatus.NameResolutionFailure)
                    throw new ActionFaultException("SharePoint", SystemError._v_action_NetworkConnections, "The remote name could not be resolved: " + SPSiteUrl);

                throw new ActionFaultException("SharePoint", SystemError._v_action_NetworkConnections, wex.Message + "\r\n" + wex.Status.ToString());
            }
            throw ex;
        }

        /// <summary>
        /// Writes the bytes straight to the given server-relative URL with SaveBinaryDirect. The
        /// false argument asks it not to overwrite an existing file at that URL. WebExceptions go
        /// to ProcessSharepointException, which rethrows them as faults.
        /// </summary>
        void UploadLargeFile(string id, ClientContext ctx, string fileName, byte[] fileBytes)
        {
            try
            {
                Microsoft.SharePoint.Client.File.SaveBinaryDirect(ctx, fileName, new MemoryStream(fileBytes), false);
                this.ExecuteContext(ctx);
            }
            catch (WebException ex)
            {
                ProcessSharepointException(ex);
            }
        }

        /// <summary>
        /// Uploads a file into the entity's folder and tags it with a document type. The steps run
        /// in this order: clean the name, get or create the library, create or update the folder
        /// item with the given properties, upload the bytes, then load the file's item and set the
        /// type code and name.
        /// </summary>
        public void UploadFile(EntityLink elink, string fileName,
            byte[] fileBytes,
            string documentTypeCode,
            string documentTypeName,
            List<SharePointListItemProperty> properties)
        {
            CheckEntityLink(elink);
            using (var ctx = GetUserContext())
            {
                //fix file name
                string cleanFileName = fileName.Replace("#", "").Replace("%", "").Replace("*", "").Replace(":", "").Replace("<", "").Replace(">", "")
                    .Replace("?", "").Replace("/", "").Replace("\\", "").Replace("|", "").Replace("     ", "-").Replace("    ", "-").Replace("   ", "-").Replace("  ", "-").Replace(" ", "-")
                    .Trim();
                // The cleaning drops # % * : < > ? / \ | and turns runs of spaces into hyphens,
                // longest runs first, so "a  b.pdf" becomes "a-b.pdf". Trim runs last, after any
                // leading or trailing spaces have already become hyphens. The 256 limit applies to
                // the cleaned name.
                if (cleanFileName.Length > 256)
                    throw new Exception("File name lenght more than 256!");

                List targetlist = GetOrCreateList(ctx, elink);

                var folder = CreateOrUpdateListItem(ctx, targetlist, elink.Id.ToString(), properties);
                // The folder path is built from the site name, the list title with its hyphens
                // removed, and the zero-padded id. The upload writes to this path plus the cleaned
                // name, and GetByUrl reads the file back from the same path.
                var fileServerRelativeUrl = "/" + spSiteName + "/" + GetListTitle(elink).Replace("-", "") + "/" + elink.Id.ToString().PadLeft(SPTitleLength, '0');
                UploadLargeFile(elink.Id.ToString(), ctx, fileServerRelativeUrl + "/" + cleanFileName, fileBytes);
                Microsoft.SharePoint.Client.File file = folder.Folder.Files.GetByUrl(fileServerRelativeUrl + "/" + cleanFileName);
                ctx.Load(file);
                var item = file.ListItemAllFields;
                ctx.Load(item);
                ExecuteContext(ctx);

                // A document type code is required, but the check comes after the upload, so the
                // file stays uploaded when this throws. A missing name is looked up from
                // DocumentType by its code, and an unknown code raises the lookup fault.
                if (!string.IsNullOrEmpty(documentTypeCode))
                {
                    item[SharePointColumn.ShippingDocumentsCodeValue] = documentTypeCode;
                    if (!string.IsNullOrEmpty(documentTypeName))
                        item[SharePointColumn.ShippingDocumentsType] = documentTypeName;
                    else
                    {
                        var docType = ListItem<DocumentType>.FindByCode(documentTypeCode);
                        if (docType == null) throw new ActionFaultException("Document type code", SystemError._v_action_SharePointLookUpValueWrong, "");
                        documentTypeName = docType.Name;
                        item[SharePointColumn.ShippingDocumentsType] = documentTypeName;
                    }

                }
                else throw new ActionFaultException("Document type code", SystemError._v_action_SharePointLookUpValueWrong, "");
                item.Update();
                ExecuteContext(ctx);
            }
        }
        /// <summary>
        /// Returns the Id of the item whose Title equals fieldValue in the column's values list.
        /// When nothing matches, the value is looked up as a DocumentType code and added through
        /// AddNewWebLookUpField. The method then calls itself to search again.
        /// </summary>
        public int? GetLookUpId(ClientContext ctx, string fieldValue, SharePointColumn column)
        {
            var targetlist = this.GetList(ctx, column.ValuesListName);
            // An empty CamlQuery returns every item, and matching is done on the client by exact
            // Title.
            var lic = targetlist.GetItems(new CamlQuery());
            ctx.Load(lic);
            ExecuteContext(ctx);

            foreach (var item in lic)
                if (item["Title"].ToString() == fieldValue)
                {
                    return item.Id;
                }
            //not found, so create new lookup valut
            var docType = ListItem<DocumentType>.FindByCode(fieldValue);
            if (docType == null) throw new ActionFaultException("Document type code", SystemError._v_action_SharePointLookUpValueWrong, "");
            AddNewWebLookUpField(ctx, docType.Code, docType.Name, 35, 35, ListItem<DocumentType>.ToPossibleValues(), typeof(DocumentType).Name);
            return GetLookUpId(ctx, fieldValue, column);
        }


        /// <summary>
        /// Sends all queued operations of the context, setting a 300000 ms timeout (five minutes)
        /// before each send. The server error codes recognized below become named faults: file not
        /// found, list title exists, object exists and item modified. The retry logic elsewhere
        /// tests for these faults. Errors that match no case are rethrown.
        /// </summary>
        void ExecuteContext(ClientContext ctx)
        {
            try
            {
                ctx.RequestTimeout = 300000;
                ctx.ExecuteQuery();
            }
            catch (ServerException sex)
            {
                string ec = "SharePoint error code:" + sex.ServerErrorCode.ToString();
                if (sex.ServerErrorCode == -2147024894)
                    throw new ActionFaultException("SharePoint", SystemError._v_action_SharePointFileNotFound, ec);
                if (sex.ServerErrorCode == -2130575342)
                    throw new ActionFaultException("SharePoint", SystemError._v_action_SharePointListWithTitleAlreadyExists, ec);
                if (sex.ServerErrorCode == -2130245363)
                    throw new ActionFaultException("SharePoint", SystemError._v_action_SharePointObjectAlreadyExists, ec);
                if (sex.ServerErrorCode == -2130575305 || sex.ServerErrorCode == -2130575339)
                    throw new ActionFaultException("SharePoint", SystemError._v_action_SharePointListItemWasModified, ec);
                else
                    throw sex;
            }
            catch (WebException wex)
            {
                // ProcessSharepointException always throws, so control never continues past this
                // call.
                ProcessSharepointException(wex);
            }
            catch (IdcrlException iex)
            {
                // Sign-in failures with this code become an authentication fault; other sign-in
                // errors are rethrown unchanged.
                if (iex.ErrorCode == -2147186655)
                    throw new ActionFaultException("SharePoint", SystemError._v_action_SharePointAuthentication, "The sign-in name " + SPUserName + " or password does not match one in the Microsoft account system.");
                else
                    throw iex;
            }
            catch (ClientRequestException cex)//if site not exists: for online
            {
                // ClientRequestExceptions with this HResult become the cannot-contact-site fault.
                // Any other HResult is rethrown, and that is the only kind GetAdminContext's own
                // catch still sees.
                if (cex.HResult == -2146233088)
                    throw new ActionFaultException("SharePoint", SystemError._v_action_SharePointCannotContactSiteAtSpecifiedURL, "Make sure the URL " + SPSiteUrl + " and credentials are correct");
                throw cex;
            }
        }


        /// <summary>
        /// The ClientContext is a client-side representation of a SharePoint site.
        /// It is used to load the client object model with data from the actual site on the server.
        /// https://msdn.microsoft.com/en-us/library/office/ee536330.aspx
        /// </summary>
        /// <returns></returns>
        public ClientContext GetAdminContext(bool isMasterSite = false)
        {
            // Opens an admin context and proves it with an empty round trip. SharePoint Online
            // credentials are tried first. On a ClientRequestException that ExecuteContext did not
            // convert, or on NotSupportedException, the same context retries with a
            // NetworkCredential. isMasterSite picks the global URL instead of the subsite.
            var spo = new SharePointOnlineCredentials(SPAdminName, AdminPassword);
            var c = new NetworkCredential(SPAdminName, AdminPassword);

            ClientContext ctx = null;
            try //if site online
            {
                // Sets the allowed TLS versions on the process-wide ServicePointManager, so the
                // setting applies to every later HTTP request in the process.
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;

                if (isMasterSite)
                    ctx = new ClientContext(SPGlobalSiteUrl);
                else
                    ctx = new ClientContext(SPSiteUrl);
                ctx.Credentials = spo;
                ExecuteContext(ctx);
            }
            catch (ClientRequestException)//if site not exists: for online
            {
                ctx.Credentials = c; //use other type of login
                ExecuteContext(ctx);
            }
            catch (NotSupportedException)//if site on-premise
            {
                ctx.Credentials = c; //use other type of login
                ExecuteContext(ctx);

                System.Console.WriteLine("SharePoint On-premise");
            }

            return ctx;
        }

        /// <summary>
        /// Builds a context on the subsite with the user's SharePoint Online credentials. No
        /// request is sent here, so a wrong URL or wrong credentials only show up at the first
        /// ExecuteContext. There is no NetworkCredential fallback. Callers dispose the context with
        /// using.
        /// </summary>
        public ClientContext GetUserContext()
        {
            var spo = new SharePointOnlineCredentials(SPUserName, UserPassword);

            ClientContext ctx = null;

            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;

            ctx = new ClientContext(SPSiteUrl);
            ctx.Credentials = spo;



            return ctx;
        }

        /// <summary>
        /// Adds a Yes/No site column to the site's field group. The default of "0" given at
        /// creation is set again on the loaded field and saved, which takes three round trips in
        /// all.
        /// </summary>
        private void AddNewWebBooleanField(ClientContext ctx, string ralbetoCode, string ralbetoName, int Width)
        {
            string fieldName = "" + ralbetoCode + "";

            FieldCreationInformation fieldInfo = new FieldCreationInformation()
            {
                FieldType = SharePointColumn.RalbetoFieldType.Boolean,
                InternalName = fieldName,
                StaticName = fieldName,
                DisplayName = ralbetoName,
                Description = ralbetoName,
                Width = Width,
                DefaultValue = "0",
                FieldGroup = this.SPSiteName + " Group",
            };

            ctx.Web.Fields.Add(fieldInfo);
            ExecuteContext(ctx);
            Field field = ctx.Web.Fields.GetByInternalNameOrTitle(ralbetoCode);
            ctx.Load(field);
            ExecuteContext(ctx);
            field.DefaultValue = "0";
            field.Update();
            ExecuteContext(ctx);
        }

        /// <summary>
        /// Adds a number site column. Unlike the other helpers it also sets Title to the internal
        /// name.
        /// </summary>
        private void AddNewWebNumberField(ClientContext ctx, string ralbetoCode, string ralbetoName, int Width, int MaximumNumberOfCharacters)
        {
            string fieldName = "" + ralbetoCode + "";

            FieldCreationInformation fieldInfo = new FieldCreationInformation()
            {
                FieldType = SharePointColumn.RalbetoFieldType.Number,
                InternalName = fieldName,
                StaticName = fieldName,
                Title = fieldName,
                DisplayName = ralbetoName,
                Description = ralbetoName,
                Width = Width,
                MaximumNumberOfCharacters = MaximumNumberOfCharacters,
                FieldGroup = this.SPSiteName + " Group",
            };

            ctx.Web.Fields.Add(fieldInfo);
            ExecuteContext(ctx);
        }

        /// <summary>
        /// Adds a single-line text site column with the given width and character limit, in one
        /// round trip.
        /// </summary>
        private void AddNewWebTextField(ClientContext ctx, string ralbetoCode, string ralbetoName, int Width, int MaximumNumberOfCharacters)
        {
            //Type field
            string fieldName = "" + ralbetoCode + "";

            FieldCreationInformation fieldInfo = new FieldCreationInformation()
            {
                FieldType = SharePointColumn.RalbetoFieldType.Text,
                InternalName = fieldName,
                StaticName = fieldName,
                DisplayName = ralbetoName,
                Description = ralbetoName,
                Width = Width,
                MaximumNumberOfCharacters = MaximumNumberOfCharacters,
                FieldGroup = this.SPSiteName + " Group",
            };

            ctx.Web.Fields.Add(fieldInfo);
            ExecuteContext(ctx);
        }

        /// <summary>
        /// Adds a date site column shown as date only.
        /// </summary>
        private void AddNewWebDateField(ClientContext ctx, string ralbetoCode, string ralbetoName, int Width)
        {
            //Type field
            string fieldName = "" + ralbetoCode + "";

            FieldCreationInformation fieldInfo = new FieldCreationInformation()
            {
                FieldType = SharePointColumn.RalbetoFieldType.DateTime,
                InternalName = fieldName,
                StaticName = fieldName,
                Description = ralbetoName,
                Width = Width,
                DisplayName = ralbetoName,
                FieldGroup = this.SPSiteName + " Group",
                Format = "DateOnly",

            };


            ctx.Web.Fields.Add(fieldInfo);
            ExecuteContext(ctx);
        }


        /// <summary>
        /// Adds a choice site column. ValuesList needs at least one entry, because its first
        /// description becomes the default, and indexing an empty list throws. After creation the
        /// field is reloaded as FieldChoice, each description is appended to its existing choices,
        /// and the default is set again.
        /// </summary>
        private void AddNewWebChoiceField(ClientContext ctx, string ralbetoCode, string ralbetoName, int Width, int MaximumNumberOfCharacters, List<PossibleValue> ValuesList)
        {
            //Type field
            string fieldName = ralbetoCode;

            FieldCreationInformation fieldInfo = new FieldCreationInformation()
            {
                FieldType = SharePointColumn.RalbetoFieldType.Choice,
                InternalName = fieldName,
                StaticName = fieldName,
                DisplayName = ralbetoName,
                Description = ralbetoName,
                Width = Width,
                MaximumNumberOfCharacters = MaximumNumberOfCharacters,
                DefaultValue = ValuesList[0].Description,
                FieldGroup = this.SPSiteName + " Group",
            };

            ctx.Web.Fields.Add(fieldInfo);

            ExecuteContext(ctx);


            Field oField = ctx.Web.Fields.GetByInternalNameOrTitle(fieldName);
            FieldChoice choiceField = ctx.CastTo<FieldChoice>(oField);
            ctx.Load(choiceField);
            ExecuteContext(ctx);

            var choices = new List<string>(choiceField.Choices);
            foreach (var v in ValuesList)
                choices.Add(v.Description);

            choiceField.Choices = choices.ToArray();

            choiceField.DefaultValue = ValuesList[0].Description;
            choiceField.Update();
            ExecuteContext(ctx);
        }

        /// <summary>
        /// Makes sure a values list exists, then adds a site lookup column pointing at it. A
        /// missing list is created as a generic list with a Description column and one item per
        /// value, with Title from Value. An existing list instead gets one item with the given code
        /// and name. The lookup column is then created from XML and refers to the list by its Id.
        /// </summary>
        private void AddNewWebLookUpField(ClientContext ctx, string ralbetoCode, string ralbetoName, int Width, int MaximumNumberOfCharacters, List<PossibleValue> ValuesList, string DocumentTypeListName)
        {
            //Type field
            string fieldName = ralbetoCode;

            var documentsList = GetList(ctx, DocumentTypeListName);
            if (documentsList == null)
            {
                ListCreationInformation listCreationInformation = new ListCreationInformation();

                listCreationInformation.Title = DocumentTypeListName;
                listCreationInformation.TemplateType = (int)ListTemplateType.GenericList;
                documentsList = ctx.Web.Lists.Add(listCreationInformation);
                documentsList.Update();
                ExecuteContext(ctx);

                documentsList = ctx.Web.Lists.GetByTitle(DocumentTypeListName);

                FieldCreationInformation fieldInfoDes = new FieldCreationInformation()
                {
                    FieldType = SharePointColumn.RalbetoFieldType.Text,
                    InternalName = "Description",
                    DisplayName = "Description",
                };
                var xmlDoc = documentsList.Fields.Add(fieldInfoDes);
                xmlDoc.Update();
                ExecuteContext(ctx);


                foreach (var item in ValuesList)
                {
                    ListItemCreationInformation itemCreateInfo = new ListItemCreationInformation();
                    ListItem newItem = documentsList.AddItem(itemCreateInfo);
                    newItem["Title"] = item.Value;
                    newItem["Description"] = item.Description;
                    newItem.Update();
                }
                ExecuteContext(ctx);
            }
            else
            {
                ListItemCreationInformation itemCreateInfo = new ListItemCreationInformation();
                ListItem newItem = documentsList.AddItem(itemCreateInfo);
                newItem["Title"] = ralbetoCode;
                newItem["Description"] = ralbetoName;
                newItem.Update();
                ExecuteContext(ctx);
            }
            documentsList = ctx.Web.Lists.GetByTitle(DocumentTypeListName);

            // The lookup points at the values list by Id and shows its Title. ralbetoName is placed in
            // the XML unescaped, so quotes or angle brackets in it break the schema.
            var field = ctx.Web.Fields.AddFieldAsXml($@"<Field Type='Lookup' Group='{this.SPSiteName + " Group"}' DisplayName='{ralbetoName}' StaticName='{fieldName}' Name='{fieldName}' List='{GetListId(ctx, DocumentTypeListName)}' ShowField='Title' />", false, AddFieldOptions.DefaultValue);
            field.Update();
            ExecuteContext(ctx);
        }

        /// <summary>
        /// Reads only the Id of the list with this title, in one round trip; the request fails in
        /// ExecuteContext when no list has that title.
        /// </summary>
        Guid GetListId(ClientContext ctx, string listTitle)
        {
            var list = ctx.Web.Lists.GetByTitle(listTitle);
            ctx.Load(list, l => l.Id);
            ExecuteContext(ctx);
            return list.Id;
        }

        /// <summary>
        /// Creates a subsite named name under the global site unless one already exists. Existing
        /// subsites are compared by Description, trimmed and case-insensitive, and a match returns
        /// false. A new web gets Url, Title and Description equal to name and permissions of its
        /// own, and the method returns true.
        /// </summary>
        public bool CreateUpdateSite(string name)
        {
            using (ClientContext ctx = GetAdminContext(true))
            {
                Web web = ctx.Web;
                ctx.Load(web,
                        website => website.Webs,
                        website => website.Title,
                        website => website.Description);
                this.ExecuteContext(ctx);
                bool web_exists = false;
                foreach (var website in web.Webs)
                {
                    if (website.Description.Trim().ToUpper() == name.Trim().ToUpper())
                    {
                        web_exists = true;
                        return false;//already exists
                    }
                }
                if (!web_exists)
                {
                    var allwebs = ctx.LoadQuery(ctx.Site.RootWeb.Webs);
                    ExecuteContext(ctx);
                    var found = allwebs.FirstOrDefault(x => x.Url == name);
                    var webUrls = allwebs.Select(x => x.Url).ToList();

                    var wci = new WebCreationInformation();
                    wci.Url = name;
                    wci.Title = name;
                    wci.Description = name;
                    wci.UseSamePermissionsAsParentSite = false;
                    wci.Language = 1033;

                    Web newWebsite = ctx.Site.RootWeb.Webs.Add(wci);
                    this.ExecuteContext(ctx);

                    return true;
                }
                return false;
            }
        }


        /// <summary>
        /// Brings the subsite's site columns in line with SharePointColumn. UpdateField first
        /// migrates the existing fields. Then each definition attached as a site Field, whose code
        /// is not the internal name of an existing field, is created with the helper for its type.
        /// Existence is checked against the snapshot taken before the loop.
        /// </summary>
        public void CreateUpdateSiteColumns()
        {
            using (ClientContext ctx = this.GetAdminContext(false))
            {
                var allfields = ctx.LoadQuery(ctx.Web.Fields);
                ExecuteContext(ctx);

                //update fields to new type
                foreach (var field in allfields)
                {
                    UpdateField(ctx, field);
                }

                foreach (var item in SharePointColumn.GetFields())
                {
                    if (item.FieldAttachment.Any(x => x == SharePointColumn.RalbetoFieldAttachment.Field))
                    {
                        switch (item.FieldType)
                        {
                            case SharePointColumn.RalbetoFieldType.Text:
                                if (allfields.FirstOrDefault(x => x.InternalName == item.Code) == null)
                                    AddNewWebTextField(ctx, item.Code, item.Name, item.Width, item.MaximumNumberOfCharacters);
                                break;
                            case SharePointColumn.RalbetoFieldType.Number:
                                if (allfields.FirstOrDefault(x => x.InternalName == item.Code) == null)
                                    AddNewWebNumberField(ctx, item.Code, item.Name, item.Width, item.MaximumNumberOfCharacters);
                                break;
                            case SharePointColumn.RalbetoFieldType.Boolean:
                                if (allfields.FirstOrDefault(x => x.InternalName == item.Code) == null)
                                    AddNewWebBooleanField(ctx, item.Code, item.Name, item.Width);
                                break;
                            case SharePointColumn.RalbetoFieldType.DateTime:
                                if (allfields.FirstOrDefault(x => x.InternalName == item.Code) == null)
                                    AddNewWebDateField(ctx, item.Code, item.Name, item.Width);
                                break;
                            case SharePointColumn.RalbetoFieldType.Choice:
                                if (allfields.FirstOrDefault(x => x.InternalName == item.Code) == null)
                                    AddNewWebChoiceField(ctx, item.Code, item.Name, item.Width, item.MaximumNumberOfCharacters, item.Values);
                                break;
                            case SharePointColumn.RalbetoFieldType.LookUp://only for management!! not for shippingdocumenttype column!
                                if (allfields.FirstOrDefault(x => x.InternalName == item.Code) == null)
                                    AddNewWebLookUpField(ctx, item.Code, item.Name, item.Width, item.MaximumNumberOfCharacters, item.Values, item.ValuesListName);
                                break;
                        }
                    }
                }
            }
            // UpdateLists opens its own admin context after this one has been disposed, and
            // attaches the columns to the entity lists.
            UpdateLists();
        }

        /// <summary>
        /// The site keeps its own permissions (see CreateUpdateSite), so its users are given access
        /// through the site group "[site name] Group", which holds the SharePoint user and has the
        /// Contribute role on the site.
        /// </summary>
        public void CreateUpdateGroup()
        {
            // Creation and role binding are sent together in one round trip, only when no site
            // group has this title. EnsureUser resolves the user name on the web before the user
            // is added, on every call.
            using (ClientContext ctx = this.GetAdminContext(false))
            {
                string groupTitle = this.SPSiteName + " Group";
                var groups = ctx.LoadQuery(ctx.Web.SiteGroups);
                ExecuteContext(ctx);

                Group group = groups.FirstOrDefault(g => g.Title == groupTitle);
                if (group == null)
                {
                    group = ctx.Web.SiteGroups.Add(new GroupCreationInformation { Title = groupTitle, Description = SPSiteName + " users" });
                    var roles = new RoleDefinitionBindingCollection(ctx);
                    roles.Add(ctx.Web.RoleDefinitions.GetByType(RoleType.Contributor));
                    ctx.Web.RoleAssignments.Add(group, roles);
                    ExecuteContext(ctx);
                }
                if (!string.IsNullOrWhiteSpace(SPUserName))
                {
                    group.Users.AddUser(ctx.Web.EnsureUser(SPUserName));
                    ExecuteContext(ctx);
                }
            }
        }

        /// <summary>
        /// Matches a site field to a SharePointColumn definition, first by code, then by the first
        /// definition whose OldFields holds the internal name. When the types differ, the Type
        /// attribute in the schema XML is replaced, so Type="Text" becomes Type="Number". Renaming
        /// then happens only as described below.
        /// </summary>
        public void UpdateField(ClientContext ctx, Field field)
        {
            var sharePointField = SharePointColumn.GetFields().Where(x => x.Code.ToString() == field.InternalName).FirstOrDefault();

            if (sharePointField == null)
            {
                for (var i = 0; i < SharePointColumn.GetFields().Count; i++)
                {
                    var sf = SharePointColumn.GetFields()[i];
                    if (sf.OldFields.Contains(field.InternalName))
                    {
                        sharePointField = SharePointColumn.GetFields()[i];
                        break;
                    }
                }
            }

            if (sharePointField != null && field.TypeAsString.ToUpper().Trim() != sharePointField.FieldType.ToString().ToUpper().Trim())
            {
                field.SchemaXml = field.SchemaXml.Replace("Type=\"" + field.TypeAsString + "\"", "Type=\"" + sharePointField.FieldType.ToString() + "\"");
                field.Update();
                ExecuteContext(ctx);
            }


            if (sharePointField != null)
            {
                // Contains here is a substring test on each old name, unlike the exact match in
                // the loop above. A short internal name or title can therefore match a longer old
                // name, and that sets the static name, title and description from the definition.
                if (sharePointField.OldFields.FirstOrDefault(element => element.Contains(field.InternalName)) != null || sharePointField.OldFields.FirstOrDefault(element => element.Contains(field.Title)) != null)
                {
                    field.StaticName = sharePointField.Code;
                    field.Description = sharePointField.Name;
                    field.Title = sharePointField.Code;

                    field.Update();
                    ctx.Load(field);
                    ExecuteContext(ctx);
                }
            }
        }

        /// <summary>
        /// Brings every entity list of the site up to the current site columns: a column the list
        /// lacks is attached, and the default view is reset to the entity's view columns.
        /// </summary>
        void UpdateLists()
        {
            using (ClientContext ctx = this.GetAdminContext(false))
            {
                var lists = ctx.LoadQuery(ctx.Web.Lists);
                var fields = ctx.LoadQuery(ctx.Web.AvailableFields);
                ExecuteContext(ctx);
                foreach (var list in lists)
                {
                    // Lists that hold no entity's files, such as the DocumentType values list, are
                    // left as they are.
                    var type = GetTypeByListTitle(list.Title);
                    if (type == null) continue;

                    // Loads the list's own fields so a column is added only when the list lacks
                    // it; this costs one round trip per list.
                    var listFields = ctx.LoadQuery(list.Fields);
                    ExecuteContext(ctx);
                    foreach (var code in SharePointColumn.GetFields().Select(x => x.Code))
                    {
                        // fields holds the web's available fields, loaded once above. A code with
                        // no matching site column is skipped.
                        var f = fields.FirstOrDefault(ft => ft.InternalName == code);
                        if (f != null && !listFields.Any(lf => lf.InternalName == code))
                            list.Fields.Add(f);
                    }
                    list.Update();
                    ExecuteContext(ctx);

                    UpdateView(ctx, list, SharePointColumn.GetViewFields(type).Select(x => x.Code).ToArray());
                }
            }
        }

        /// <summary>
        /// Clears the default view's columns, then adds the given ones in order. The clear is saved
        /// in one round trip and all the additions in one more.
        /// </summary>
        public void UpdateView(ClientContext ctx, List list, string[] fields)
        {
            list.DefaultView.ViewFields.RemoveAll();
            list.DefaultView.Update();
            ExecuteContext(ctx);
            foreach (var item in fields)
            {
                list.DefaultView.ViewFields.Add(item);
                list.DefaultView.Update();
            }
            ExecuteContext(ctx);
        }

        #endregion

        #endregion

    }

}
