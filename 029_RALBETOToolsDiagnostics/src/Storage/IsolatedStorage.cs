using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.IO.IsolatedStorage;
using System.Runtime.Serialization.Formatters.Binary;

namespace RALBETO.Tools.Storage
{
    //
    // IsolatedStorage
    //

    /// <summary>
    /// Per-user settings kept in the user's isolated storage of this assembly, one file per name.
    /// Every Load returns null when nothing was saved under the name.
    /// </summary>
    public static class IsolatedStorage
    {
        public static IsolatedStorageFile GetStore()
        {
            return IsolatedStorageFile.GetUserStoreForAssembly();
        }

        public static IsolatedStorageFileStream GetStream(IsolatedStorageFile store, String name, FileMode mode, FileAccess access, FileShare share)
        {
            return new IsolatedStorageFileStream(name, mode, access, share, store);
        }

        public static Boolean Exist(String name)
        {
            using (var store = GetStore())
                return store.FileExists(name);
        }

        public static void Delete(String name)
        {
            using (var store = GetStore())
                if (store.FileExists(name))
                    store.DeleteFile(name);
        }

        // Strings
        // -----------------------------------------------------------------------
        public static void SaveString(String value, String name)
        {
            Write(name, stream =>
            {
                using (var sw = new StreamWriter(stream))
                    sw.Write(value);
            });
        }

        public static String LoadString(String name)
        {
            return Read(name, stream =>
            {
                using (var sr = new StreamReader(stream))
                    return sr.ReadToEnd();
            });
        }

        // DataSets, kept as XML with their schema
        // -----------------------------------------------------------------------
        public static void Save(DataSet ds, String name)
        {
            Write(name, stream => ds.WriteXml(stream, XmlWriteMode.WriteSchema));
        }

        public static DataSet Load(String name)
        {
            return Read(name, stream =>
            {
                var ds = new DataSet();
                ds.ReadXml(stream, XmlReadMode.ReadSchema);
                return ds;
            });
        }

        // Dictionaries, values keep their types
        // -----------------------------------------------------------------------
        public static void SaveDictionary(Dictionary<String, Object> values, String name)
        {
            Write(name, stream => new BinaryFormatter().Serialize(stream, values));
        }

        public static Dictionary<String, Object> LoadDictionary(String name)
        {
            return Read(name, stream => (Dictionary<String, Object>)new BinaryFormatter().Deserialize(stream));
        }

        private static void Write(String name, Action<Stream> write)
        {
            using (var store = GetStore())
            using (var stream = GetStream(store, name, FileMode.Create, FileAccess.Write, FileShare.None))
                write(stream);
        }

        private static T Read<T>(String name, Func<Stream, T> read) where T : class
        {
            using (var store = GetStore())
            {
                if (!store.FileExists(name))
                    return null;
                using (var stream = GetStream(store, name, FileMode.Open, FileAccess.Read, FileShare.Read))
                    return read(stream);
            }
        }
    }
}
