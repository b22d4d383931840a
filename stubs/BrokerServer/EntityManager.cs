// Stand-in for the broker server, written for this project (the server is not in the repository and can't be had).
// The generic implementation of the entity contracts (IEntityManager<T>, IEntityManagerDirectory<T>,
// IEntityManagerDocument<T>) over the caller's database.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Faults;

namespace RALBETO.BrokerServer
{
    public class EntityManager<T> where T : EntityBase
    {
        internal Session Session { get { return Session.Current; } }
        internal Database Database { get { return Session.Database; } }

        public int Count()
        {
            return Database.Count(typeof(T));
        }

        /// <summary>
        /// The stored entity with the navigations named; the edit forms' option "foredit" without names loads those the
        /// entity's IncludeAll names.
        /// </summary>
        public virtual T Get(long Id, string include, string option)
        {
            var all = typeof(T).GetField("IncludeAll", BindingFlags.Public | BindingFlags.Static);
            if (option == "foredit" && string.IsNullOrEmpty(include) && all != null && all.FieldType == typeof(string)) include = (string)all.GetValue(null);
            var e = (T)Database.Find(typeof(T), Id);
            if (e != null) Include(e, include);
            Collections(e);
            return e;
        }

        /// <summary>
        /// A fresh entity, or a copy of the stored one (without its id, code or number) when sourceId is given; a directory
        /// entry's code and name are empty, not missing, as the columns they are stored in.
        /// </summary>
        public T New(long? sourceId)
        {
            if (sourceId == null)
            {
                var e = Activator.CreateInstance<T>();
                e.CreateCollections();
                var entry = e as EntityDirectory;
                if (entry != null)
                {
                    entry.Code = entry.Code ?? "";
                    entry.Name = entry.Name ?? "";
                }
                return e;
            }
            var copy = Found(sourceId.Value);
            ResetIds(copy);
            var directory = copy as EntityDirectory;
            if (directory != null) directory.Code = "";
            var document = copy as EntityDocument;
            if (document != null)
            {
                document.Number = 0;
                document.Date = DateTime.Today;
            }
            return (T)Collections(copy);
        }

        public virtual T Save(T entity)
        {
            Database.Number(entity);
            EntryValidationFault.Throw(Validate(entity));
            return (T)Collections(Database.Save(entity, Session.User));
        }

        public virtual void Delete(T entity)
        {
            if (!Database.Delete(typeof(T), entity.Id, Session.User))
                throw Hosting.ActionFault(typeof(T).Name, typeof(T).Name + " Id " + entity.Id + " not found.");
        }

        public EntityPage<T> GetPage(EntityPageQuery pageQuery)
        {
            var page = Paging.GetPage(Database, Rows(pageQuery), pageQuery);
            foreach (var e in page.Entities) Collections(Include(e, pageQuery.Include));
            return page;
        }

        /// <summary>
        /// The entities a page is taken from: the stored ones of the type.
        /// </summary>
        internal virtual IEnumerable<T> Rows(EntityPageQuery pageQuery)
        {
            return Database.All(typeof(T)).Cast<T>();
        }

        public List<EntityEvent> GetEvents(long id, bool includeText)
        {
            var events = Database.Events(typeof(T), id);
            foreach (var e in events)
            {
                e.User = (User)Database.Find(typeof(User), e.User_Id);
                if (!includeText) e.Text = null;
            }
            return events;
        }

        public List<EntityEvent> GetEvents1(long id, bool includeText)
        {
            return GetEvents(id, includeText);
        }

        /// <summary>
        /// Checks the stored entity and its children against their data annotations for the action.
        /// </summary>
        public void ValidateTreeById(long id, string action)
        {
            EntryValidationFault.Throw(Validate(Found(id)));
        }

        internal T Found(long id)
        {
            var e = (T)Database.Find(typeof(T), id);
            if (e == null) throw Hosting.ActionFault(typeof(T).Name, typeof(T).Name + " Id " + id + " not found.");
            return e;
        }

        internal void Update(long id, Action<T> change)
        {
            var e = Found(id);
            change(e);
            Database.Save(e, Session.User);
        }

        /// <summary>
        /// Loads the named navigation properties ("A,B.C") from the stored entities their keys point at, and the lists of
        /// entities that point back by key (an empty list when none does).
        /// </summary>
        internal EntityBase Include(EntityBase entity, string include)
        {
            if (string.IsNullOrWhiteSpace(include)) return entity;
            foreach (var path in include.Split(','))
                Include(entity, path.Trim().Split('.'), 0);
            return entity;
        }

        /// <summary>
        /// Gives the lists that the entity's CreateCollections builds and that nothing filled an empty list, as the server
        /// sends them.
        /// </summary>
        internal static EntityBase Collections(EntityBase entity)
        {
            if (entity == null) return null;
            var fresh = (EntityBase)Activator.CreateInstance(entity.GetType());
            fresh.CreateCollections();
            foreach (var p in entity.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
                if (p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0 && typeof(IList).IsAssignableFrom(p.PropertyType)
                    && p.GetValue(entity) == null && p.GetValue(fresh) != null)
                    p.SetValue(entity, p.GetValue(fresh));
            return entity;
        }

        void Include(object target, string[] path, int index)
        {
            if (target == null || index >= path.Length) return;
            if (target is IList)
            {
                foreach (var item in (IList)target) Include(item, path, index);
                return;
            }
            var p = target.GetType().GetProperty(path[index]);
            if (p == null || !p.CanRead) return;
            var value = p.GetValue(target);
            var back = value == null && p.CanWrite && Database.IsEntityList(p.PropertyType) ? Database.BackKey(p) : null;
            if (back != null)
            {
                // The entities stored on their own that point back at the target by key (see Database.Detach).
                var list = (IList)Activator.CreateInstance(p.PropertyType);
                long id = ((EntityBase)target).Id;
                foreach (var e in Database.All(p.PropertyType.GetGenericArguments()[0]))
                {
                    var key = back.GetValue(e);
                    if (key != null && Convert.ToInt64(key) == id) list.Add(e);
                }
                p.SetValue(target, value = list);
            }
            if (value == null && p.CanWrite && Database.IsEntityList(p.PropertyType))
                p.SetValue(target, value = Activator.CreateInstance(p.PropertyType));
            if (value == null && p.CanWrite && typeof(EntityBase).IsAssignableFrom(p.PropertyType))
            {
                var fk = Database.ForeignKey(p);
                var key = fk == null ? null : fk.GetValue(target);
                if (key != null && Convert.ToInt64(key) != 0)
                {
                    value = Database.Find(p.PropertyType, Convert.ToInt64(key));
                    p.SetValue(target, value);
                }
            }
            Include(value, path, index + 1);
        }

        static void ResetIds(EntityBase entity)
        {
            entity.Id = 0;
            entity.RowVersion = null;
            foreach (var p in entity.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (!p.CanRead || p.GetIndexParameters().Length > 0 || !Database.IsEntityList(p.PropertyType)) continue;
                var list = (IList)p.GetValue(entity);
                if (list != null) foreach (EntityBase child in list) ResetIds(child);
            }
        }

        /// <summary>
        /// The data-annotation errors of the entity and of its children (references to other entities are checked by key).
        /// </summary>
        internal static List<EntryValidationError> Validate(EntityBase entity)
        {
            var errors = new List<EntryValidationError>();
            Validate(entity, errors);
            return errors;
        }

        static void Validate(EntityBase entity, List<EntryValidationError> errors)
        {
            var results = new List<ValidationResult>();
            Validator.TryValidateObject(entity, new ValidationContext(entity), results, true);
            EntryValidationError error = null;
            foreach (var r in results)
            {
                foreach (var name in r.MemberNames)
                {
                    var p = entity.GetType().GetProperty(name);
                    if (p == null || typeof(EntityBase).IsAssignableFrom(p.PropertyType)) continue;
                    if (error == null) errors.Add(error = NewError(entity));
                    error.Add(name, Convert.ToString(p.GetValue(entity)), r.ErrorMessage);
                }
            }
            foreach (var p in entity.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (!p.CanRead || p.GetIndexParameters().Length > 0 || !Database.IsEntityList(p.PropertyType)) continue;
                var list = (IList)p.GetValue(entity);
                if (list != null) foreach (EntityBase child in list) Validate(child, errors);
            }
        }

        /// <summary>
        /// The error entry of an entity; one whose text or root link can't be made yet (an incomplete entity) is named
        /// by its type.
        /// </summary>
        static EntryValidationError NewError(EntityBase entity)
        {
            try
            {
                return new EntryValidationError(entity);
            }
            catch (Exception)
            {
                var error = (EntryValidationError)FormatterServices.GetUninitializedObject(typeof(EntryValidationError));
                error.Details = new List<EntryValidationErrorDetail>();
                error.Representation = entity.GetType().Name;
                error.EntityLink = entity.EntityLink;
                return error;
            }
        }
    }

    public class EntityManagerDirectory<T> : EntityManager<T> where T : EntityDirectory
    {
        public T GetByCode(string code, string include)
        {
            var e = Database.All(typeof(T)).Cast<T>().FirstOrDefault(x => Database.SameCode(x.Code, code));
            if (e != null) Include(e, include);
            return e;
        }

        public List<T> GetByName(string name, StringSearchType searchType, string include)
        {
            name = (name ?? "").Trim();
            var result = Database.All(typeof(T)).Cast<T>().Where(x =>
            {
                string n = (x.Name ?? "").Trim();
                switch (searchType)
                {
                    case StringSearchType.StartsWith: return n.StartsWith(name, StringComparison.OrdinalIgnoreCase);
                    case StringSearchType.Contains: return n.IndexOf(name, StringComparison.OrdinalIgnoreCase) >= 0;
                    default: return string.Equals(n, name, StringComparison.OrdinalIgnoreCase);
                }
            }).ToList();
            foreach (var e in result) Include(e, include);
            return result;
        }

        public void SetUserRemark(long id, string type, string remark)
        {
            Update(id, e => { e.UserRemarkType = type; e.UserRemark = remark; });
        }

        public void Void(long id)
        {
            Update(id, e => e.IsNotActual = true);
        }

        public void UnVoid(long id)
        {
            Update(id, e => e.IsNotActual = false);
        }
    }

    public class EntityManagerDocument<T> : EntityManager<T> where T : EntityDocument
    {
        public T GetByNumber(long number)
        {
            return Database.All(typeof(T)).Cast<T>().FirstOrDefault(x => x.Number == number);
        }

        public void Post(long id)
        {
            SetLastStatus(id, EntityStatusType.Post, EntityStatusValue.Posted);
        }

        public void UnPost(long id)
        {
            SetLastStatus(id, EntityStatusType.Post, EntityStatusValue.UnPost);
        }

        /// <summary>
        /// Sets the document's last status of that type (what its forms read through LastStatuses) and records the event.
        /// </summary>
        void SetLastStatus(long id, EntityStatusType type, EntityStatusValue value)
        {
            var property = typeof(T).GetProperty("LastStatuses");
            if (property == null) throw Hosting.ActionFault(typeof(T).Name, typeof(T).Name + " has no statuses.");
            Update(id, e =>
            {
                var statuses = (List<EntityLastStatus>)property.GetValue(e) ?? new List<EntityLastStatus>();
                property.SetValue(e, statuses);
                var status = statuses.Status(type);
                if (status == null)
                {
                    statuses.Add(status = new EntityLastStatus { Status = type });
                    var key = typeof(EntityLastStatus).GetProperty(typeof(T).Name + "_Id");
                    if (key != null) key.SetValue(status, id);
                }
                status.Value = value;
                status.Time = DateTime.UtcNow;
                status.User_Id = Session.User.Id;
            });
            Database.AddEvent(typeof(T), id, Session.User, EntityEventType.Status, type + ": " + value, null);
        }

        public void SetUserRemark(long id, string type, string remark)
        {
            Update(id, e => { e.UserRemarkType = type; e.UserRemark = remark; });
        }

        public void Void(long id)
        {
            Update(id, e => e.IsNotActual = true);
        }

        public void UnVoid(long id)
        {
            Update(id, e => e.IsNotActual = false);
        }
    }
}
