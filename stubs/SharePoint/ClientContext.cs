// Stand-in for the SharePoint client library (Microsoft.SharePoint.Client), which no registry serves.
// Operations act on the local folder at once (see LocalStore.cs); an operation that fails is
// reported by the next ExecuteQuery, as the real client reports a failed batch.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Net;
using System.Security;

namespace Microsoft.SharePoint.Client
{
    public abstract class ClientObject
    {
        internal ClientContext Context { get; }

        internal ClientObject(ClientContext context)
        {
            Context = context;
        }
    }

    public abstract class ClientObjectCollection<T> : ClientObject, IEnumerable<T>
    {
        internal ClientObjectCollection(ClientContext context) : base(context) { }

        internal abstract IEnumerable<T> Items();

        public int Count => Items().Count();

        public T this[int index] => Items().ElementAt(index);

        public IEnumerator<T> GetEnumerator() => Items().ToList().GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class ClientContext : IDisposable
    {
        private Exception pendingError;

        public ClientContext(string webFullUrl)
        {
            var uri = new Uri(webFullUrl);
            Url = webFullUrl;
            Host = uri.Host;
            WebServerRelativeUrl = "/" + Uri.UnescapeDataString(uri.AbsolutePath).Trim('/');
        }

        internal string Url { get; }
        public ICredentials Credentials { get; set; }
        public int RequestTimeout { get; set; }

        internal string Host { get; }
        internal string WebServerRelativeUrl { get; }

        public Web Web => new Web(this, WebServerRelativeUrl);

        public Site Site => new Site(this);

        /// <summary>Everything is read from the folder when used, so nothing needs loading first.</summary>
        public void Load<T>(T clientObject, params Expression<Func<T, object>>[] retrievals) where T : ClientObject
        {
        }

        public IEnumerable<T> LoadQuery<T>(ClientObjectCollection<T> clientObjects) => clientObjects.ToList();

        public T CastTo<T>(ClientObject obj) where T : ClientObject
        {
            if (obj is Field field && typeof(T) == typeof(FieldChoice))
                return (T)(ClientObject)new FieldChoice(field);
            return (T)obj;
        }

        /// <summary>
        /// Fails when the site of the context does not exist, or when an operation since the last
        /// call failed.
        /// </summary>
        public void ExecuteQuery()
        {
            if (!Web.Exists)
                throw new ClientRequestException("Cannot contact site at the specified URL " + Url + ".");
            var error = pendingError;
            pendingError = null;
            if (error != null)
                throw error;
        }

        internal void Fail(Exception error)
        {
            if (pendingError == null)
                pendingError = error;
        }

        /// <summary>Runs an operation, keeping its ServerException for the next ExecuteQuery.</summary>
        internal void Try(Action operation)
        {
            try
            {
                operation();
            }
            catch (ServerException ex)
            {
                Fail(ex);
            }
        }

        internal string PathOf(string serverRelativeUrl) => LocalStore.PathOf(Host, serverRelativeUrl);

        public void Dispose()
        {
        }
    }

    public class SharePointOnlineCredentials : ICredentials
    {
        public SharePointOnlineCredentials(string username, SecureString password)
        {
            UserName = username;
            Password = password;
        }

        internal string UserName { get; }
        internal SecureString Password { get; }

        public NetworkCredential GetCredential(Uri uri, string authType) => new NetworkCredential(UserName, Password);
    }

    public class ServerException : Exception
    {
        public ServerException(string message, int serverErrorCode) : base(message)
        {
            ServerErrorCode = serverErrorCode;
        }

        public int ServerErrorCode { get; }
    }

    public class ClientRequestException : Exception
    {
        public ClientRequestException(string message) : base(message) { }
    }

    public class IdcrlException : Exception
    {
        public IdcrlException(string message, int errorCode) : base(message)
        {
            ErrorCode = errorCode;
        }

        public int ErrorCode { get; }
    }

    public enum ListTemplateType
    {
        GenericList = 100,
        DocumentLibrary = 101,
    }

    public enum FileSystemObjectType
    {
        File = 0,
        Folder = 1,
    }

    public enum ViewType
    {
        Html = 1,
    }

    [Flags]
    public enum AddFieldOptions
    {
        DefaultValue = 0,
        AddFieldToDefaultView = 16,
    }
}
