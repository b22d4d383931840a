/*
 * Serves a DevExpress server-mode lookup list of T entities. Pages are loaded through the method
 * of IRalbetoLookupManager whose name equals T's class name, found by reflection.
 * IListServer.Apply records the filter and sort, goes back to position 0 when either has changed,
 * and calls ProcessCollection. ProcessCollection writes them into the shared PageQuery, invokes
 * the lookup method, replaces the Local page, refreshes the optional Navigator and raises
 * DataSourceLoaded. Reads through the list interfaces see only that page. EntityManager exposes a
 * manager resolved by data-contract type, apart from the reflective path used for loading.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Text;
using System.Threading;
using DevExpress.Data;
using DevExpress.Data.Filtering;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.Services;
using System.Windows.Forms;
using RALBETO.Broker.Common;
using RALBETO.Broker.ServiceContracts;

namespace RALBETO.Windows.Forms.Common
{
    public sealed class EntityLookupServerSource<T> : IListServer, IList, ITypedList, IEntitySource, IPageQuery
        where T : EntityBase
    {
        /// <summary>
        /// Supplies both the lookup manager and EntityManager. A null factory makes EntityManager
        /// throw InvalidOperationException.
        /// </summary>
        ServicesFactory ServicesFactory;
        Controls.Navigator Navigator;
        /// <summary>
        /// Descriptor of T's "Id" property; every row key is read through it.
        /// </summary>
        PropertyDescriptor propertyId;
        CriteriaOperator FilterInfo;
        IList<ServerModeOrderDescriptor> SortInfo;
        /// <summary>
        /// Resolved on each access from the data-contract type T. It plays no part in loading
        /// pages, which go through IRalbetoLookupManager.
        /// </summary>
        public IEntityManager<T> EntityManager
        {
            get
            {
                if (ServicesFactory == null)
                    throw new System.InvalidOperationException("ServicesFactory not defined! Can not determine manager for data contract: " + typeof(T).Name);

                IEntityManager<T> entityManager = ServicesFactory.GetManagerForDataContract<T>();
                return entityManager;
            }
        }

        /// <summary>
        /// The shared query object. ProcessCollection writes sort, criteria, position and
        /// navigation into it on each load.
        /// </summary>
        public EntityPageQuery PageQuery { get; set; }

        /// <summary>
        /// Entities of the most recent page. It backs Count, the indexer, enumeration and the key
        /// lookups.
        /// </summary>
        private List<T> Local = new List<T>();

        public List<T> Entities
        {
            get
            {
                return Local;
            }
        }
        #region IEntitySource

        /// <summary>
        /// Needs a public parameterless constructor on T, since Activator.CreateInstance throws
        /// otherwise.
        /// </summary>
        public EntityBase GetEmptyObject()
        {
            return (EntityBase)Activator.CreateInstance(typeof(T));
        }

        public Type GetEntityType()
        {
            return typeof(T);
        }

        public object Save(object entity)
        {
            throw new NotImplementedException();
        }

        public void Delete(object entity)
        {
            throw new NotImplementedException();
        }

        #endregion

        /// <summary>
        /// Delegates with no navigator, so loads only update Local and raise DataSourceLoaded.
        /// </summary>
        public EntityLookupServerSource(ServicesFactory ServicesFactory)
            : this(ServicesFactory, null)
        {

        }

        /// <summary>
        /// Takes no include or query option, so the new PageQuery keeps its defaults.
        /// </summary>
        public EntityLookupServerSource(ServicesFactory ServicesFactory, Controls.Navigator Navigator)
        {
            this.ServicesFactory = ServicesFactory;
            this.Navigator = Navigator;
            PageQuery = new EntityPageQuery();
            PropertyDescriptorCollection propertyCollection = TypeDescriptor.GetProperties(typeof(T));
            propertyId = propertyCollection["Id"];
        }

        /// <summary>
        /// Finds the lookup method by T's simple class name: for an entity class X the call is
        /// manager.X(query). It throws ErrorException when the interface has no such method, and
        /// the result must be an EntityPage&lt;T&gt; or the cast fails. Local, PageQuery and the
        /// navigator are left untouched.
        /// </summary>
        public EntityPage<EntityBase> GetPage(EntityPageQuery query)
        {
            IRalbetoLookupManager manager = ServicesFactory.GetManager<IRalbetoLookupManager>();

            Type mangerType = typeof(IRalbetoLookupManager);
            MethodInfo method = mangerType.GetMethod(typeof(T).Name);
            if (method == null)
                throw new ErrorException("Lookup", "Lookup not found for type: " + typeof(T).Name);

            EntityPage<T> page;
            try
            {
                page = (EntityPage<T>)method.Invoke(manager, new object[] { query });
            }
            catch (TargetInvocationException ex)
            {
                if (ex.InnerException != null)
                    throw ex.InnerException;

                throw;
            }

            return page.Cast<EntityBase>();
        }

        private void ProcessCollection()
        {
            IRalbetoLookupManager manager = ServicesFactory.GetManager<IRalbetoLookupManager>();
            EntityPageQuery query = PageQuery;
            // Order is rebuilt only when a sort is present. With SortInfo null, the order items
            // from the previous load stay in the shared query.
            if (SortInfo != null)
            {
                query.Order.Clear();
                foreach (ServerModeOrderDescriptor item in SortInfo)
                {
                    OrderItem order = new OrderItem();
                    // Each sort expression is taken as a property operand, and its property name
                    // becomes the order item's name.
                    order.Name = (item.SortExpression as OperandProperty).PropertyName;
                    order.IsDesc = item.IsDesc;
                    query.Order.Add(order);
                }
            }
            // Criteria is reset on both paths, so clearing the filter also clears the request's
            // criteria.
            if (FilterInfo != null)
            {
                query.Criteria = "";
                query.Criteria = FilterInfo.ToString();
            }
            else
            {
                query.Criteria = "";
            }


            // Uses the same by-name method resolution as GetPage. Here a TargetInvocationException
            // from the call is passed on without unwrapping.
            Type mangerType = typeof(IRalbetoLookupManager);
            MethodInfo method = mangerType.GetMethod(typeof(T).Name);
            if (method == null)
                throw new ErrorException("Lookup", "Lookup not found for type: " + typeof(T).Name);

            EntityPage<T> page = (EntityPage<T>)method.Invoke(manager, new object[] { query });
            // Local is replaced only after the call returns, so a failed call leaves the previous
            // page in the list.
            Local.Clear();
            Local.AddRange(page.Entities);

            // Adopts the position the server reports and clears Navigation, so a navigation
            // request sent with this load is not sent again with the next one.
            PageQuery.Position = page.Query.Position;
            PageQuery.Navigation = NavigationType.None;
            if (Navigator != null)
            {
                Navigator.RefreshNavigation(page);
            }

            if (this.DataSourceLoaded != null)
                this.DataSourceLoaded(this, new EventArgs());
        }

        /// <summary>
        /// A null filter becomes "", so two absent filters compare as unchanged.
        /// </summary>
        string FilterInfoToString(CriteriaOperator f)
        {
            if (f == null)
                return "";
            return f.ToString();
        }

        /// <summary>
        /// Builds a sort key from each expression's text plus its IsDesc flag. A null sort gives
        /// "", the same as an empty one, so the two count as unchanged.
        /// </summary>
        string SortInfoToString(ICollection<ServerModeOrderDescriptor> s)
        {
            if (s == null)
                return "";
            StringBuilder stringBuilder = new StringBuilder();
            foreach (ServerModeOrderDescriptor i in s)
            {
                stringBuilder.Append(i.SortExpression.ToString() + i.IsDesc.ToString());
            }
            return stringBuilder.ToString();
        }


        /// <summary>
        /// Entries holding more than one descriptor throw NotSupportedException; every other entry
        /// adds its first descriptor to the flattened sort.
        /// </summary>
        void IListServer.Apply(CriteriaOperator filterCriteria, ICollection<ServerModeOrderDescriptor[]> sortInfo, int groupCount, ICollection<ServerModeSummaryDescriptor> groupSummaryInfo, ICollection<ServerModeSummaryDescriptor> totalSummaryInfo)
        {
            ICollection<ServerModeOrderDescriptor> newSortInfo = null;
            if (sortInfo != null)
            {
                newSortInfo = new List<ServerModeOrderDescriptor>();
                foreach (ServerModeOrderDescriptor[] item in sortInfo)
                {
                    if (item.Length > 1) throw new NotSupportedException("Multi-grouping is not supported by this collection");
                    newSortInfo.Add(item[0]);
                }
            }

            // Compared before the new values are stored. A different filter or sort string moves
            // back to position 0; for example, flipping one column from ascending to descending
            // changes its "False" suffix to "True" and resets the page.
            if (FilterInfoToString(this.FilterInfo) != FilterInfoToString(filterCriteria))
                PageQuery.Position = 0;
            if (SortInfoToString(this.SortInfo) != SortInfoToString(newSortInfo))
                PageQuery.Position = 0;

            FilterInfo = filterCriteria;

            List<ServerModeOrderDescriptor> infos = new List<ServerModeOrderDescriptor>();

            // A null sortInfo clears the stored sort; otherwise a fresh copy of the flattened list
            // is kept.
            if (sortInfo == null)
                this.SortInfo = null;
            else
            {
                infos.AddRange(newSortInfo);
                this.SortInfo = infos;
            }
            // Each Apply ends in a server load.
            ProcessCollection();
        }

        void IListServer.Refresh()
        {
            throw new NotImplementedException();
        }

        int IListServer.FindIncremental(CriteriaOperator expression, string value, int startIndex, bool searchUp, bool ignoreStartRow, bool allowLoop)
        {
            return 0;
        }

        int IListServer.LocateByValue(CriteriaOperator expression, object value, int startIndex, bool searchUp)
        {
            return 0;
        }

        IList IListServer.GetAllFilteredAndSortedRows()
        {
            throw new NotImplementedException();
        }

        List<ListSourceGroupInfo> IListServer.GetGroupInfo(ListSourceGroupInfo parentGroup)
        {
            List<ListSourceGroupInfo> groups = new List<ListSourceGroupInfo>();
            return groups;
        }

        /// <summary>
        /// Searches only the loaded page and returns -1 for keys outside it.
        /// </summary>
        int IListServer.GetRowIndexByKey(object key)
        {
            for (int i = 0; i < Local.Count; i++)
            {
                if (object.Equals(propertyId.GetValue(Local[i]), key)) return i;
            }
            return -1;
        }

        /// <summary>
        /// Reads the Id value of the row at the given index within the loaded page.
        /// </summary>
        object IListServer.GetRowKey(int index)
        {
            return propertyId.GetValue(((IList)this)[index]);
        }

        List<object> IListServer.GetTotalSummary()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Enum-typed columns return every value of the enum without a server call. Other columns
        /// send the result of PageQuery.Clone() with RequestedUniqueValuesForExpression set,
        /// through the same by-name lookup method, and return the values the page carries back.
        /// </summary>
        object[] IListServer.GetUniqueColumnValues(CriteriaOperator expression, int maxCount, CriteriaOperator filterExpression, bool ignoreAppliedFilter)
        {
            var cParameter = Expression.Parameter(typeof(T), "item");
            // Resolves the column path on T only to test whether its type is an enum.
            Expression cProperty = CommonHelper.ExpressionPropertyOrField(cParameter, expression.ToString());
            if (cProperty.Type.IsEnum)
            {
                return Enum.GetValues(cProperty.Type).Cast<object>().ToArray();
            }
            else
            {


                IRalbetoLookupManager manager = ServicesFactory.GetManager<IRalbetoLookupManager>();

                EntityPageQuery query = PageQuery.Clone();
                query.RequestedUniqueValuesForExpression = expression.ToString();

                Type t = typeof(IRalbetoLookupManager);
                MethodInfo method = t.GetMethod(typeof(T).Name);
                if (method == null)
                    throw new ErrorException("Lookup", "Lookup not found for type: " + typeof(T).Name);

                EntityPage<T> page;
                try
                {
                    page = (EntityPage<T>)method.Invoke(manager, new object[] { query });
                }
                catch (TargetInvocationException ex)
                {
                    if (ex.InnerException != null)
                        throw ex.InnerException;

                    throw;
                }

                return page.UniqueValuesForExpression;
            }
        }

        event EventHandler<ServerModeExceptionThrownEventArgs> IListServer.ExceptionThrown
        {
            add { throw new NotImplementedException(); }
            remove { throw new NotImplementedException(); }
        }

        event EventHandler<ServerModeInconsistencyDetectedEventArgs> IListServer.InconsistencyDetected
        {
            add { throw new NotImplementedException(); }
            remove { throw new NotImplementedException(); }
        }

        bool IListServer.PrefetchRows(ListSourceGroupInfo[] groupsToPrefetch, CancellationToken cancellationToken)
        {
            throw new NotImplementedException();
        }

        int IListServer.LocateByExpression(CriteriaOperator expression, int startIndex, bool searchUp)
        {
            throw new NotImplementedException();
        }

        int IList.Add(object value)
        {
            throw new NotImplementedException();
        }

        void IList.Clear()
        {
            throw new NotImplementedException();
        }

        bool IList.Contains(object value)
        {
            throw new NotImplementedException();
        }

        int IList.IndexOf(object value)
        {
            throw new NotImplementedException();
        }

        void IList.Insert(int index, object value)
        {
            throw new NotImplementedException();
        }

        bool IList.IsFixedSize
        {
            get { throw new NotImplementedException(); }
        }

        bool IList.IsReadOnly
        {
            get { return true; }
        }

        void IList.Remove(object value)
        {
            throw new NotImplementedException();
        }

        void IList.RemoveAt(int index)
        {
            throw new NotImplementedException();
        }

        object IList.this[int index]
        {
            get { return Local[index]; }
            set { throw new NotImplementedException(); }
        }

        void ICollection.CopyTo(Array array, int index)
        {
            throw new NotImplementedException();
        }

        int ICollection.Count
        {
            get { return Local.Count; }
        }

        bool ICollection.IsSynchronized
        {
            get { throw new NotImplementedException(); }
        }

        object ICollection.SyncRoot
        {
            get { throw new NotImplementedException(); }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return Local.GetEnumerator();
        }

        /// <summary>
        /// Columns are always T's properties, whatever listAccessors holds.
        /// </summary>
        public PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
        {
            return TypeDescriptor.GetProperties(typeof(T));
        }

        /// <summary>
        /// Returns the full type name of T as the list name.
        /// </summary>
        public string GetListName(PropertyDescriptor[] listAccessors)
        {
            return typeof(T).ToString();
        }

        /// <summary>
        /// Raised after each load, once Local and the navigator are updated.
        /// </summary>
        public event EventHandler DataSourceLoaded;


    }
}
