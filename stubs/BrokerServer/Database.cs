// Stand-in for the broker server, written for this project (the server is not in the repository and can't be had).
// The entities of one database: in memory, one table a type, each saved under <data>/<database>/ with DataContractSerializer;
// ids, codes and numbers come from counters saved beside them; events and password hashes likewise.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Master;
using RALBETO.Broker.Faults;
using RALBETO.Broker.Security;

namespace RALBETO.BrokerServer
{
    class Database
    {
        public readonly string Name;
        public readonly object Lock = new object();
        readonly string folder;
        readonly Dictionary<Type, SortedDictionary<long, EntityBase>> tables = new Dictionary<Type, SortedDictionary<long, EntityBase>>();
        readonly Dictionary<string, long> counters;
        readonly Dictionary<string, List<EntityEvent>> events;
        readonly Dictionary<string, string> passwordHashes;

        public Database(string dataFolder, string name, IEnumerable<UserEntry> users)
        {
            Name = name;
            folder = Path.Combine(dataFolder, name);
            Directory.CreateDirectory(folder);
            counters = Read<Dictionary<string, long>>("counters") ?? new Dictionary<string, long>();
            events = Read<Dictionary<string, List<EntityEvent>>>("events") ?? new Dictionary<string, List<EntityEvent>>();
            passwordHashes = Read<Dictionary<string, string>>("passwords") ?? new Dictionary<string, string>();
            Seed(users.ToList());
        }

        #region Users, customer settings and configuration of a new database
        /// <summary>
        /// Each user of the users file that the database lacks becomes a User (with its roles and properties); the
        /// database gets its customer record (the roles of its users) and an active configuration when it has none.
        /// </summary>
        void Seed(List<UserEntry> users)
        {
            lock (Lock)
            {
                foreach (var u in users)
                {
                    if (!passwordHashes.ContainsKey(u.Code.ToUpperInvariant()))
                        SetPassword(u.Code, u.Password);
                    if (Table(typeof(User)).Values.Cast<User>().Any(x => SameCode(x.Code, u.Code))) continue;
                    var user = new User { Code = u.Code, Name = u.Code };
                    user.CreateCollections();
                    user.Roles.AddRange(u.Roles.Select(r => new UserRole { Code = r, Name = r }));
                    user.Properties = new UserProperties();
                    Save(user, null);
                }
                if (!Table(typeof(RalbetoCustomer)).Values.Cast<RalbetoCustomer>().Any(x => SameCode(x.Code, Name)))
                {
                    var customer = new RalbetoCustomer { Code = Name, Name = Name };
                    customer.Roles = users.SelectMany(x => x.Roles).Distinct().Select(r => new RalbetoCustomerRole { Code = r, Name = r }).ToList();
                    Save(customer, null);
                }
                if (!Table(typeof(SystemConfiguration)).Values.Cast<SystemConfiguration>().Any(x => x.Active))
                    Save(new SystemConfiguration { Code = Name, Name = Name, Active = true, BrokerVersion = ClientContext.BrokerVersion }, null);
            }
        }

        public static bool SameCode(string a, string b)
        {
            return string.Equals((a ?? "").Trim(), (b ?? "").Trim(), StringComparison.OrdinalIgnoreCase);
        }

        public bool CheckPassword(string userCode, string password)
        {
            string hash;
            lock (Lock)
                return passwordHashes.TryGetValue(userCode.ToUpperInvariant(), out hash) && hash == HashCalculator.GetHash(userCode.ToUpperInvariant(), password ?? "");
        }

        public void SetPassword(string userCode, string password)
        {
            lock (Lock)
            {
                passwordHashes[userCode.ToUpperInvariant()] = HashCalculator.GetHash(userCode.ToUpperInvariant(), password ?? "");
                Write("passwords", passwordHashes);
            }
        }

        public User FindUser(string code)
        {
            lock (Lock)
                return Table(typeof(User)).Values.Cast<User>().FirstOrDefault(x => SameCode(x.Code, code));
        }
        #endregion

        #region Tables
        public SortedDictionary<long, EntityBase> Table(Type type)
        {
            SortedDictionary<long, EntityBase> table;
            if (!tables.TryGetValue(type, out table))
            {
                table = new SortedDictionary<long, EntityBase>();
                var list = (IEnumerable)Read(typeof(List<>).MakeGenericType(type), type.FullName);
                if (list != null)
                    foreach (EntityBase e in list) table[e.Id] = e;
                tables[type] = table;
            }
            return table;
        }

        /// <summary>
        /// A copy of the stored entity (callers change copies, never the store), or null.
        /// </summary>
        public EntityBase Find(Type type, long id)
        {
            EntityBase e;
            lock (Lock)
                return Table(type).TryGetValue(id, out e) ? Clone(e) : Children(type).FirstOrDefault(x => x.Id == id);
        }

        /// <summary>
        /// The copies of the stored children of a type kept inside their owners (a shipment's loads), found through the
        /// entities they are kept in; none for a type that is not a child.
        /// </summary>
        List<EntityBase> Children(Type type)
        {
            var found = new List<EntityBase>();
            if (!typeof(EntityChild).IsAssignableFrom(type)) return found;
            List<Type> roots;
            lock (owners)
                if (!owners.TryGetValue(type, out roots))
                    owners[type] = roots = Entities.AllKnownTypes().Where(x => typeof(EntityBase).IsAssignableFrom(x) && !x.IsAbstract && !typeof(EntityChild).IsAssignableFrom(x) && Holds(x, type, 3)).ToList();
            lock (Lock)
                foreach (var root in roots)
                    foreach (var e in Table(root).Values) Collect(e, type, found);
            return found.Select(Clone).ToList();
        }

        static readonly Dictionary<Type, List<Type>> owners = new Dictionary<Type, List<Type>>();

        static bool Holds(Type owner, Type child, int depth)
        {
            foreach (var p in owner.GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (!IsEntityList(p.PropertyType) || p.GetCustomAttribute<DataMemberAttribute>() == null) continue;
                var item = p.PropertyType.GetGenericArguments()[0];
                if (item == child || (depth > 0 && typeof(EntityChild).IsAssignableFrom(item) && Holds(item, child, depth - 1))) return true;
            }
            return false;
        }

        static void Collect(object owner, Type child, List<EntityBase> found)
        {
            foreach (var p in owner.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (!IsEntityList(p.PropertyType) || p.GetCustomAttribute<DataMemberAttribute>() == null) continue;
                var list = (IList)p.GetValue(owner);
                if (list == null) continue;
                foreach (EntityBase item in list)
                {
                    if (item.GetType() == child) found.Add(item);
                    else if (item is EntityChild) Collect(item, child, found);
                }
            }
        }

        public int Count(Type type)
        {
            lock (Lock)
                return Table(type).Count;
        }

        /// <summary>
        /// Copies of the stored entities of the type (for a child type without a table of its own, those kept inside
        /// their owners).
        /// </summary>
        public List<EntityBase> All(Type type)
        {
            lock (Lock)
                return Table(type).Count > 0 ? Table(type).Values.Select(Clone).ToList() : Children(type);
        }

        /// <summary>
        /// The counter's next value (not below the minimum set for it).
        /// </summary>
        public long Next(string counter)
        {
            lock (Lock)
            {
                long value, minimum;
                counters.TryGetValue(counter, out value);
                if (counters.TryGetValue(counter + ".Minimum", out minimum) && value < minimum - 1) value = minimum - 1;
                counters[counter] = ++value;
                Write("counters", counters);
                return value;
            }
        }

        public long Counter(string counter)
        {
            long value;
            lock (Lock)
                return counters.TryGetValue(counter, out value) ? value : 0;
        }

        public void SetCounter(string counter, long value)
        {
            lock (Lock)
            {
                counters[counter] = value;
                Write("counters", counters);
            }
        }

        /// <summary>
        /// Inserts (new id, and code or number from the type's counters when empty) or replaces the entity; references to
        /// other stored entities are kept as their ids, children are kept inside it. Records the event and returns a copy.
        /// </summary>
        public EntityBase Save(EntityBase entity, User user)
        {
            lock (Lock)
            {
                var type = entity.GetType();
                var table = Table(type);
                EntityBase old = null;
                bool isNew = entity.Id == 0 || !table.TryGetValue(entity.Id, out old);
                if (old != null && entity.RowVersion != null && old.RowVersion != null && !entity.RowVersion.SequenceEqual(old.RowVersion))
                    throw new FaultException(new FaultReason(type.Name + " Id " + entity.Id + " was modified by another user."), new FaultCode(FaultTypes.StaleData.ToString()));
                var stored = Clone(entity);
                if (isNew)
                {
                    Number(stored);
                    if (stored.Id == 0) stored.Id = Next(type.Name);
                }
                CheckUniqueIndexes(table, stored);
                var related = new List<Action<EntityBase, User>>();
                Detach(stored, related, new Stack<EntityBase>());
                stored.RowVersion = BitConverter.GetBytes(Next("RowVersion"));
                table[stored.Id] = stored;
                WriteTable(type);
                AddEvent(type, stored.Id, user, isNew ? EntityEventType.Added : EntityEventType.Modifed, isNew ? "Added" : "Modified", Changes(old, stored));
                var copy = Clone(stored);
                foreach (var save in related) save(copy, user);
                return copy;
            }
        }

        /// <summary>
        /// Gives a new directory entry without a code, or a new document without a number, the next one of its type.
        /// </summary>
        public void Number(EntityBase entity)
        {
            if (entity.Id != 0) return;
            var type = entity.GetType();
            var directory = entity as EntityDirectory;
            if (directory != null && string.IsNullOrWhiteSpace(directory.Code))
                directory.Code = Next(type.Name + ".Code").ToString();
            var document = entity as EntityDocument;
            if (document != null)
            {
                if (document.Number == 0) document.Number = Next(type.Name + ".Number");
                if (document.Date == default(DateTime)) document.Date = DateTime.Today;
            }
        }

        /// <summary>
        /// A property with a unique index of its own ([Index(true)], such as Code or Number) takes no value that another
        /// entity of the type holds.
        /// </summary>
        static void CheckUniqueIndexes(SortedDictionary<long, EntityBase> table, EntityBase entity)
        {
            foreach (var p in entity.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                var index = p.GetCustomAttribute<IndexAttribute>();
                if (index == null || !index.IsUnique || !string.IsNullOrEmpty(index.Name) || p.GetIndexParameters().Length > 0) continue;
                object value = p.GetValue(entity);
                if (value == null || (value is string && SameCode((string)value, "")) || Equals(value, Activator.CreateInstance(p.PropertyType.IsValueType ? p.PropertyType : typeof(object)))) continue;
                if (table.Values.Any(x => x.Id != entity.Id && (value is string ? SameCode((string)p.GetValue(x), (string)value) : Equals(p.GetValue(x), value))))
                    throw new FaultException<EntryUpdateFault>(
                        new EntryUpdateFault { PropertyName = p.Name, PropertyValue = value.ToString(), Message = entity.GetType().Name + " with " + p.Name + " " + value + " already exists." },
                        new FaultReason(entity.GetType().Name + " with " + p.Name + " " + value + " already exists."), new FaultCode(FaultTypes.ENTRY_UNIQUE_ERROR.ToString()), null);
            }
        }

        public bool Delete(Type type, long id, User user)
        {
            lock (Lock)
            {
                if (!Table(type).Remove(id)) return false;
                WriteTable(type);
                AddEvent(type, id, user, EntityEventType.Deleted, "Deleted", null);
                return true;
            }
        }

        /// <summary>
        /// Navigation properties with a foreign key keep only the key (taken from the referenced entity when unset), those
        /// without one back to an entity the detached one is part of (a part's owner) are dropped;
        /// owned children (lists and one-to-one parts) stay inside, with new ids and the owner's key. A list of entities
        /// stored on their own (documents) that point back at the owner by key (a customs entry's shipments) is left
        /// out: its entities are saved on their own with that key, after the owner, by the actions added to related,
        /// which put them back into the owner's list of the copy given.
        /// </summary>
        void Detach(EntityBase entity, List<Action<EntityBase, User>> related, Stack<EntityBase> path)
        {
            path.Push(entity);
            foreach (var p in entity.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (!p.CanRead || !p.CanWrite || p.GetIndexParameters().Length > 0 || p.GetCustomAttribute<DataMemberAttribute>() == null) continue;
                if (typeof(EntityBase).IsAssignableFrom(p.PropertyType))
                {
                    var value = (EntityBase)p.GetValue(entity);
                    var fk = ForeignKey(p);
                    if (fk != null)
                    {
                        if (value != null && value.Id != 0 && IsEmptyKey(fk.GetValue(entity))) fk.SetValue(entity, value.Id);
                        p.SetValue(entity, null);
                    }
                    else if (value != null && path.Any(x => ReferenceEquals(x, value)))
                        p.SetValue(entity, null);
                    else if (value != null)
                        AttachChild(entity, value, null, related, path);
                }
                else if (IsEntityList(p.PropertyType))
                {
                    var list = (IList)p.GetValue(entity);
                    if (list == null) continue;
                    var inverse = p.GetCustomAttribute<InversePropertyAttribute>();
                    var back = BackKey(p);
                    if (back != null)
                    {
                        p.SetValue(entity, null);
                        long ownerId = entity.Id;
                        related.Add((copy, user) =>
                        {
                            var saved = (IList)Activator.CreateInstance(p.PropertyType);
                            foreach (EntityBase item in list)
                            {
                                back.SetValue(item, Convert.ChangeType(ownerId, Nullable.GetUnderlyingType(back.PropertyType) ?? back.PropertyType));
                                saved.Add(Save(item, user));
                            }
                            if (copy.GetType() == entity.GetType() && copy.Id == ownerId) p.SetValue(copy, saved);
                        });
                        continue;
                    }
                    foreach (EntityBase child in list) AttachChild(entity, child, inverse == null ? null : inverse.Property, related, path);
                }
            }
            path.Pop();
        }

        /// <summary>
        /// The key by which the documents of a list point back at their owner (documents are stored on their own); else
        /// null.
        /// </summary>
        public static PropertyInfo BackKey(PropertyInfo list)
        {
            var inverse = list.GetCustomAttribute<InversePropertyAttribute>();
            var item = list.PropertyType.GetGenericArguments()[0];
            if (inverse == null || !typeof(EntityDocument).IsAssignableFrom(item) || item.IsAbstract) return null;
            var nav = item.GetProperty(inverse.Property);
            return nav == null || !nav.PropertyType.IsAssignableFrom(list.DeclaringType) ? null : ForeignKey(nav);
        }

        void AttachChild(EntityBase owner, EntityBase child, string backReference, List<Action<EntityBase, User>> related, Stack<EntityBase> path)
        {
            var idProperty = child.GetType().GetProperty("Id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
            if (idProperty != null && idProperty.GetCustomAttribute<ForeignKeyAttribute>() != null) child.Id = owner.Id;
            else if (child.Id == 0) child.Id = Next(child.GetType().Name);
            if (backReference != null)
            {
                var nav = child.GetType().GetProperty(backReference);
                var fk = nav == null ? null : ForeignKey(nav);
                if (fk != null) fk.SetValue(child, Convert.ChangeType(owner.Id, Nullable.GetUnderlyingType(fk.PropertyType) ?? fk.PropertyType));
            }
            Detach(child, related, path);
        }

        public static PropertyInfo ForeignKey(PropertyInfo navigation)
        {
            var a = navigation.GetCustomAttribute<ForeignKeyAttribute>();
            return a == null ? null : navigation.DeclaringType.GetProperty(a.Name);
        }

        static bool IsEmptyKey(object key)
        {
            return key == null || Convert.ToInt64(key) == 0;
        }

        public static bool IsEntityList(Type type)
        {
            return type.IsGenericType && typeof(IList).IsAssignableFrom(type) && typeof(EntityBase).IsAssignableFrom(type.GetGenericArguments()[0]);
        }
        #endregion

        #region Events
        public List<EntityEvent> Events(Type type, long id)
        {
            List<EntityEvent> list;
            lock (Lock)
                return events.TryGetValue(type.Name + ":" + id, out list) ? list.Select(x => (EntityEvent)Clone(x)).ToList() : new List<EntityEvent>();
        }

        public void AddEvent(Type type, long id, User user, EntityEventType eventType, string message, string text)
        {
            AddEvent(type.Name, id, new EntityEvent { User_Id = user == null ? 0 : user.Id, Type = eventType, Message = message, Text = text });
        }

        /// <summary>
        /// Records the event (with a new id and the time) among those of the entity of that type name and id.
        /// </summary>
        public void AddEvent(string typeName, long id, EntityEvent e)
        {
            lock (Lock)
            {
                List<EntityEvent> list;
                string key = typeName + ":" + id;
                if (!events.TryGetValue(key, out list)) events[key] = list = new List<EntityEvent>();
                if (e.SourceLink == null) e.SourceLink = new EntityLink(typeName, id).Link;
                e.Id = Next(typeof(EntityEvent).Name);
                e.Time = DateTime.UtcNow;
                list.Add(e);
                Write("events", events);
            }
        }

        /// <summary>
        /// Every recorded event, each with the link of its entity.
        /// </summary>
        public List<EntityEvent> AllEvents()
        {
            lock (Lock)
                return events.SelectMany(x => x.Value.Select(e =>
                {
                    var copy = (EntityEvent)Clone(e);
                    if (copy.SourceLink == null) copy.SourceLink = new EntityLink(x.Key.Split(':')[0], long.Parse(x.Key.Split(':')[1])).Link;
                    return copy;
                })).ToList();
        }

        /// <summary>
        /// Changes the recorded event of that id; false when there is none.
        /// </summary>
        public bool UpdateEvent(long id, Action<EntityEvent> change)
        {
            lock (Lock)
            {
                var e = events.Values.SelectMany(x => x).FirstOrDefault(x => x.Id == id);
                if (e == null) return false;
                change(e);
                Write("events", events);
                return true;
            }
        }

        /// <summary>
        /// One line for each changed plain property that the entity tracks, "Name: old -> new".
        /// </summary>
        static string Changes(EntityBase old, EntityBase now)
        {
            if (old == null) return null;
            var lines = new List<string>();
            foreach (var p in now.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                var t = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                if (!p.CanRead || p.GetIndexParameters().Length > 0 || p.GetCustomAttribute<DataMemberAttribute>() == null) continue;
                if (!(t.IsPrimitive || t.IsEnum || t == typeof(string) || t == typeof(decimal) || t == typeof(DateTime))) continue;
                if (!now.TrackPropertyChangesEvents(p.Name)) continue;
                object a = p.GetValue(old), b = p.GetValue(now);
                if (!Equals(a, b)) lines.Add(p.Name + ": " + a + " -> " + b);
            }
            return lines.Count == 0 ? null : string.Join("\r\n", lines);
        }
        #endregion

        #region Files
        /// <summary>
        /// The bytes kept for a stored file entity (EntityFile), under files/ beside the tables; null when there are none.
        /// </summary>
        public byte[] ReadFile(long id)
        {
            string path = Path.Combine(folder, "files", id.ToString());
            lock (Lock)
                return File.Exists(path) ? File.ReadAllBytes(path) : null;
        }

        public void WriteFile(long id, byte[] bytes)
        {
            lock (Lock)
            {
                Directory.CreateDirectory(Path.Combine(folder, "files"));
                File.WriteAllBytes(Path.Combine(folder, "files", id.ToString()), bytes);
            }
        }

        public void DeleteFile(long id)
        {
            lock (Lock)
                File.Delete(Path.Combine(folder, "files", id.ToString()));
        }

        static readonly Dictionary<Type, DataContractSerializer> serializers = new Dictionary<Type, DataContractSerializer>();

        static DataContractSerializer Serializer(Type type)
        {
            lock (serializers)
            {
                DataContractSerializer s;
                if (!serializers.TryGetValue(type, out s))
                    serializers[type] = s = new DataContractSerializer(type, Entities.AllKnownTypes());
                return s;
            }
        }

        public static EntityBase Clone(EntityBase e)
        {
            return e == null ? null : (EntityBase)CloneObject(e, e.GetType());
        }

        public static object CloneObject(object value, Type type)
        {
            var s = Serializer(type);
            using (var m = new MemoryStream())
            {
                s.WriteObject(m, value);
                m.Position = 0;
                return s.ReadObject(m);
            }
        }

        void WriteTable(Type type)
        {
            var list = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(type));
            foreach (var e in tables[type].Values) list.Add(e);
            Write(type.FullName, list);
        }

        void Write(string name, object value)
        {
            string path = Path.Combine(folder, name + ".xml");
            string temporary = path + ".tmp";
            using (var w = XmlWriter.Create(temporary, new XmlWriterSettings { Indent = true }))
                Serializer(value.GetType()).WriteObject(w, value);
            if (File.Exists(path)) File.Replace(temporary, path, null);
            else File.Move(temporary, path);
        }

        T Read<T>(string name) where T : class
        {
            return (T)Read(typeof(T), name);
        }

        object Read(Type type, string name)
        {
            string path = Path.Combine(folder, name + ".xml");
            if (!File.Exists(path)) return null;
            using (var r = XmlReader.Create(path))
                return Serializer(type).ReadObject(r);
        }
        #endregion
    }
}
