// Stand-in for the broker server, written for this project (the server is not in the repository and can't be had).
// EntityPageQuery over the stored entities: its parameters and criteria filter, its order, then the page asked for.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using DevExpress.Data.Filtering;
using RALBETO.Broker.DataContracts;

namespace RALBETO.BrokerServer
{
    static class Paging
    {
        public static EntityPage<T> GetPage<T>(Database database, IEnumerable<T> entities, EntityPageQuery query) where T : EntityBase
        {
            Func<object, string, object> value = (e, path) => Value(database, e, path);
            var criteria = CriteriaOperator.Parse(query.Criteria);
            var list = entities.Where(e => (query.Parameters ?? new List<Parameter>()).All(p => Fits(database, e, p))
                && (ReferenceEquals(criteria, null) || criteria.Fit(name => value(e, name)))).ToList();

            IOrderedEnumerable<T> ordered = list.OrderBy(e => 0);
            foreach (var o in query.Order)
            {
                string name = o.Name;
                ordered = o.IsDesc ? ordered.ThenByDescending(e => value(e, name), ValueComparer.Instance) : ordered.ThenBy(e => value(e, name), ValueComparer.Instance);
            }
            list = ordered.ThenBy(e => e.Id).ToList();

            int total = list.Count, size = query.PageSize > 0 && !query.RequestFullList ? query.PageSize : Math.Max(total, 1);
            int position = query.RequestFullList ? 0 : query.Position;
            switch (query.Navigation.ToString())
            {
                case "First": position = 0; break;
                case "Previous": position -= size; break;
                case "Next": position += size; break;
                case "Last": position = total - size; break;
            }
            if (position > total - 1) position = total - size;
            if (position < 0) position = 0;
            query.Position = position;

            var page = new EntityPage<T>(query);
            page.Entities = list.Skip(position).Take(size).ToList();
            page.EntityPageCount = page.Entities.Count;
            page.TotalCount = query.QueryTotalCount || query.RequestFullList ? total : 0;
            page.HasPrevious = position > 0;
            page.HasNext = position + page.EntityPageCount < total;
            if (!string.IsNullOrEmpty(query.RequestedUniqueValuesForExpression))
                page.UniqueValuesForExpression = list.Select(e => value(e, query.RequestedUniqueValuesForExpression)).Distinct().ToArray();
            return page;
        }

        /// <summary>
        /// A parameter names a property (equal to its value, or to the id of the entity given), a reference by its key
        /// ("Vendor_Id" for Vendor), a property with "From"/"To" after its name (a range), or the document's state (Actual:
        /// not voided, Posted, RemarkType); a null value or a name the entity lacks filters nothing.
        /// </summary>
        static bool Fits(Database database, EntityBase entity, Parameter parameter)
        {
            object expected = parameter.Value;
            string name = parameter.Name ?? "";
            if (expected == null) return true;
            if (expected is EntityBase)
            {
                if (entity.GetType().GetProperty(name + "_Id") != null) name += "_Id";
                expected = ((EntityBase)expected).Id;
            }
            if (name.EndsWith("_Id") && entity.GetType().GetProperty(name) == null && entity.GetType().GetProperty(name.Substring(0, name.Length - 3)) != null)
            {
                var reference = Value(database, entity, name.Substring(0, name.Length - 3)) as EntityBase;
                return reference != null && ValueComparer.Instance.Compare(reference.Id, expected) == 0;
            }
            if (name == "Actual" && entity.GetType().GetProperty(name) == null && entity is EntityDocument)
                return ((EntityDocument)entity).IsNotActual != Convert.ToBoolean(expected);
            if (name == "Posted" && entity.GetType().GetProperty(name) == null && entity.GetType().GetProperty("LastStatuses") != null && entity is EntityDocument)
                return Registers.Posted((EntityDocument)entity, (List<RALBETO.Broker.DataContracts.Common.EntityLastStatus>)Value(database, entity, "LastStatuses")) == Convert.ToBoolean(expected);
            if (name == "RemarkType" && entity.GetType().GetProperty(name) == null)
                name = "UserRemarkType";
            if (entity.GetType().GetProperty(name) != null)
            {
                var actual = Value(database, entity, name);
                if (actual is EntityBase) actual = ((EntityBase)actual).Id;
                return ValueComparer.Instance.Compare(actual, expected) == 0;
            }
            if (name.EndsWith("From") && entity.GetType().GetProperty(name.Substring(0, name.Length - 4)) != null)
                return ValueComparer.Instance.Compare(Value(database, entity, name.Substring(0, name.Length - 4)), expected) >= 0;
            if (name.EndsWith("To") && entity.GetType().GetProperty(name.Substring(0, name.Length - 2)) != null)
                return ValueComparer.Instance.Compare(Value(database, entity, name.Substring(0, name.Length - 2)), expected) <= 0;
            return true;
        }

        /// <summary>
        /// The value at a property path ("Customer.Name"), loading referenced entities by their keys.
        /// </summary>
        public static object Value(Database database, object entity, string path)
        {
            object current = entity;
            foreach (var name in path.Split('.'))
            {
                if (current == null) return null;
                var p = current.GetType().GetProperty(name) ?? current.GetType().GetProperty(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                if (p == null || p.GetIndexParameters().Length > 0) return null;
                var next = p.GetValue(current);
                if (next == null && typeof(EntityBase).IsAssignableFrom(p.PropertyType))
                {
                    var fk = Database.ForeignKey(p);
                    var key = fk == null ? null : fk.GetValue(current);
                    if (key != null && Convert.ToInt64(key) != 0) next = database.Find(p.PropertyType, Convert.ToInt64(key));
                }
                current = next;
            }
            return current;
        }

        class ValueComparer : IComparer<object>
        {
            public static readonly ValueComparer Instance = new ValueComparer();

            public int Compare(object a, object b)
            {
                if (a == null) return b == null ? 0 : -1;
                if (b == null) return 1;
                if (a is string || b is string || a is EntityBase || b is EntityBase)
                    return string.Compare(a.ToString(), b.ToString(), StringComparison.OrdinalIgnoreCase);
                if (a is Enum) a = Convert.ToInt64(a);
                if (b is Enum) b = Convert.ToInt64(b);
                if (a is DateTime || b is DateTime || a is bool || b is bool)
                    return Comparer.Default.Compare(a, Convert.ChangeType(b, a.GetType()));
                if (a is IConvertible && b is IConvertible) return Convert.ToDecimal(a).CompareTo(Convert.ToDecimal(b));
                return Comparer.Default.Compare(a, b);
            }
        }
    }
}
