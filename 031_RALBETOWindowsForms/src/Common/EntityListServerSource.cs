/*
 * Serves a DevExpress server-mode data control one page of T entities at a time, fetched through
 * the manager of type M that ServicesFactory supplies. The control calls IListServer.Apply with
 * its filter and sort. Apply resets the page position when either has changed and stores them.
 * ProcessCollection then writes them into the shared EntityPageQuery, asks the manager for a page,
 * replaces the Local buffer, updates the optional Navigator and raises DataSourceLoaded. Count,
 * the indexer, enumeration and the row-key lookups all read that buffered page only, so row
 * indexes are page-relative. Save, Delete and AddNew let editing code create and persist single
 * entities through the same manager.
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
    public sealed partial class EntityListServerSource<T, M> : IListServer, IList, ITypedList, IBindingList, IEntitySource, IPageQuery
        where M : IEntityManager<T>
        where T : EntityBase
    {
        /// <summary>
        /// The M manager is resolved from this factory anew for every server call; this class keeps
        /// no manager of its own.
        /// </summary>
        ServicesFactory ServicesFactory;
        Controls.Navigator Navigator;
        /// <summary>
        /// Descriptor for T's "Id" property, looked up once in the constructor. Row keys are read
        /// through it, and it is null when T has no such property.
        /// </summary>
        PropertyDescriptor propertyId;
        /// <summary>
        /// Holds the last filter and sort passed to Apply. ProcessCollection turns them into
        /// criteria text and order items, and Apply compares against them to decide whether to go
        /// back to the first page.
        /// </summary>
        CriteriaOperator FilterInfo;
        IList<ServerModeOrderDescriptor> SortInfo;

        /// <summary>
        /// Sent with every load. ProcessCollection overwrites its Order and Criteria each time, so
        /// values placed there from outside are replaced on the next load.
        /// </summary>
        public EntityPageQuery PageQuery { get; set; }

        /// <summary>
        /// Entities of the currently loaded page. It is replaced as a whole on each load and backs
        /// every list member.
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
        /// Relies on a public parameterless constructor of T; Activator.CreateInstance throws for a
        /// T without one.
        /// </summary>
        public EntityBase GetEmptyObject()
        {
            return (EntityBase)Activator.CreateInstance(typeof(T));
        }

        public Type GetEntityType()
        {
            return typeof(T);
        }

        /// <summary>
        /// Casts to T, so passing any other entity type throws InvalidCastException. Returns
        /// whatever the manager's Save returns.
        /// </summary>
        public object Save(object entity)
        {
            return ServicesFactory.GetManager<M>().Save((T)entity);
        }

        public void Delete(object entity)
        {
            ServicesFactory.GetManager<M>().Delete((T)entity);
        }

        #endregion
        public EntityListServerSource(ServicesFactory servicesFactory)
            : this(servicesFactory, null)
        {

        }

        /// <summary>
        /// Delegates with a null include and an empty query option.
        /// </summary>
        public EntityListServerSource(ServicesFactory servicesFactory, Controls.Navigator navigator)
            : this(servicesFactory, navigator, null, "")
        {

        }

        /// <summary>
        /// include and queryOption are stored on the new PageQuery and go with every later request.
        /// </summary>
        public EntityListServerSource(ServicesFactory servicesFactory, Controls.Navigator navigator, string include, string queryOption = "")
        {
            this.ServicesFactory = servicesFactory;
            this.Navigator = navigator;
            PageQuery = new EntityPageQuery();
            PageQuery.Option = queryOption;
            PageQuery.Include = include;

            PropertyDescriptorCollection propertyCollection = TypeDescriptor.GetProperties(typeof(T));
            propertyId = propertyCollection["Id"];
        }

        /// <summary>
        /// Fetches a page for any query and returns it typed as EntityBase. Unlike
        /// ProcessCollection, it changes neither Local, PageQuery nor the navigator, and it raises
        /// no event.
        /// </summary>
        public EntityPage<EntityBase> GetPage(EntityPageQuery query)
        {
            M manager = ServicesFactory.GetManager<M>();
            EntityPage<T> page = manager.GetPage(query);
            return page.Cast<EntityBase>();
        }

        private void ProcessCollection()
        {

            M manager = ServicesFactory.GetManager<M>();
            // query is the same object as PageQuery, so the order, criteria and position written
            // below persist between loads.
            EntityPageQuery query = PageQuery;
            // Order is rebuilt from scratch each time, so with no SortInfo the request carries no
            // ordering.
            query.Order.Clear();
            if (SortInfo != null)
            {

                foreach (ServerModeOrderDescriptor item in SortInfo)
                {
                    // Only plain property sort expressions can become order items; any other kind
                    // of expression is skipped rather than sent.
                    OperandProperty sortExpression = item.SortExpression as OperandProperty;
                    if (sortExpression != null)
                    {
                        OrderItem order = new OrderItem();
                        order.Name = sortExpression.PropertyName;
                        order.IsDesc = item.IsDesc;
                        query.Order.Add(order);
                    }
                }
            }
            // Criteria is cleared first, so removing the filter also removes it from the request;
            // otherwise it holds the filter's criteria string.
            query.Criteria = "";
            if (FilterInfo != null)
                query.Criteria = FilterInfo.ToString();

            EntityPage<T> page = manager.GetPage(query);
            // The buffer is cleared only after GetPage returns, so an exception from the manager
            // leaves the previous page in place.
            Local.Clear();
            Local.AddRange(page.Entities);

            // The position the server reports for the returned page becomes the stored position.
            // Navigation is reset so that a navigation step sent with this load is not sent again
            // with the next one.
            PageQuery.Position = page.Query.Position;
            PageQuery.Navigation = NavigationType.None;
            // The navigator and the DataSourceLoaded listeners are notified only after Local holds
            // the new page.
            if (Navigator != null)
            {
                Navigator.RefreshNavigation(page);
            }
            if (this.DataSourceLoaded != null)
                this.DataSourceLoaded(this, new EventArgs());
        }

        /// <summary>
        /// Turns a filter into a string that can be compared. Null becomes "", so two absent
        /// filters compare as equal.
        /// </summary>
        string FilterInfoToString(CriteriaOperator f)
        {
            if (f == null)
                return "";
            return f.ToString();
        }

        /// <summary>
        /// Joins each descriptor's expression text with its IsDesc flag. For example, a sort whose
        /// expression text is E changes from "EFalse" to "ETrue" when it is flipped to descending.
        /// A null collection and an empty one both give "".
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
        /// Called by the data control when it applies filter and sort. sortInfo is flattened to one
        /// descriptor per entry: an entry with more than one descriptor throws
        /// NotSupportedException, and otherwise its first descriptor is used.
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

            // This comparison must happen before FilterInfo and SortInfo are overwritten. Any
            // change to the filter or the sort sets the position to 0, so the next load starts
            // from the first page.
            if (FilterInfoToString(this.FilterInfo) != FilterInfoToString(filterCriteria))
                PageQuery.Position = 0;
            if (SortInfoToString(this.SortInfo) != SortInfoToString(newSortInfo))
                PageQuery.Position = 0;

            FilterInfo = filterCriteria;

            // A null sortInfo clears the stored sort; otherwise the flattened descriptors are
            // copied into a new list.
            List<ServerModeOrderDescriptor> infos = new List<ServerModeOrderDescriptor>();

            if (sortInfo == null)
                this.SortInfo = null;
            else
            {
                infos.AddRange(newSortInfo);
                this.SortInfo = infos;
            }
            // Every Apply ends in a full server round trip, even when nothing has changed.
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
        /// Searches the loaded page only, in order. A key whose row lies on another page gives -1.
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
        /// Returns null for an empty page instead of indexing into it. Otherwise it reads the Id of
        /// the row at the page-relative index.
        /// </summary>
        object IListServer.GetRowKey(int index)
        {
            if (((IList)this).Count == 0)
                return null;

            return propertyId.GetValue(((IList)this)[index]);
        }

        List<object> IListServer.GetTotalSummary()
        {
            List<object> list = new List<object>();
            return list;
        }

        /// <summary>
        /// Enum columns are answered locally with every value of the enum type. Other columns ask
        /// the server, sending the result of PageQuery.Clone() with
        /// RequestedUniqueValuesForExpression set to the column's expression text, and return the
        /// values the page carries back.
        /// </summary>
        object[] IListServer.GetUniqueColumnValues(CriteriaOperator expression, int maxCount, CriteriaOperator filterExpression, bool ignoreAppliedFilter)
        {
            var cParameter = Expression.Parameter(typeof(T), "item");
            // expression.ToString() names a property or field path on T. It is resolved here only
            // to learn the member's type.
            Expression cProperty = CommonHelper.ExpressionPropertyOrField(cParameter, expression.ToString());
            if (cProperty.Type.IsEnum)
            {
                return Enum.GetValues(cProperty.Type).Cast<object>().ToArray();
            }
            else
            {
                M manager = ServicesFactory.GetManager<M>();

                EntityPageQuery query = PageQuery.Clone();
                query.RequestedUniqueValuesForExpression = expression.ToString();
                EntityPage<T> page = manager.GetPage(query);
                return page.UniqueValuesForExpression;
            }
        }

        bool IListServer.PrefetchRows(ListSourceGroupInfo[] groupsToPrefetch, CancellationToken cancellationToken)
        {
            throw new NotImplementedException();
        }

        int IListServer.LocateByExpression(CriteriaOperator expression, int startIndex, bool searchUp)
        {
            throw new NotImplementedException();
        }

        #region IList implnentation

        void IList.Clear()
        {
            throw new NotImplementedException();
        }

        bool IList.Contains(object value)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// The "as" cast turns any value that is not a T into null before List.IndexOf searches the
        /// page.
        /// </summary>
        int IList.IndexOf(object value)
        {
            return Local.IndexOf(value as T);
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

        #endregion

        #region ICollection implements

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

        #endregion

        #region IEnumerable implementation

        IEnumerator IEnumerable.GetEnumerator()
        {
            return Local.GetEnumerator();
        }

        #endregion

        #region ITypeList implementation

        public PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
        {
            return TypeDescriptor.GetProperties(typeof(T));
        }

        public string GetListName(PropertyDescriptor[] listAccessors)
        {
            return typeof(T).ToString();
        }

        #endregion

        # region IBindingList implementation
        public void AddIndex(PropertyDescriptor property)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Creates an empty T, appends it to the loaded page through IList.Add and raises ItemAdded
        /// with its index. Nothing reaches the server until Save is called.
        /// </summary>
        public object AddNew()
        {
            object res = GetEmptyObject();
            int index = ((IList)this).Add(res);
            if (ListChanged != null)
                ListChanged(this, new ListChangedEventArgs(ListChangedType.ItemAdded, index));
            return res;
        }

        public bool AllowEdit
        {
            get { return true; }
        }

        public bool AllowNew
        {
            get
            {
                return true;
            }
        }

        public bool AllowRemove
        {
            get { return true; }
        }

        public void ApplySort(PropertyDescriptor property, ListSortDirection direction)
        {
            throw new NotImplementedException();
        }

        public int Find(PropertyDescriptor property, object key)
        {
            throw new NotImplementedException();
        }

        public bool IsSorted
        {
            get { throw new NotImplementedException(); }
        }

        /// <summary>
        /// Raised only by AddNew; loads signal through DataSourceLoaded instead.
        /// </summary>
        public event ListChangedEventHandler ListChanged;

        public void RemoveIndex(PropertyDescriptor property)
        {
            throw new NotImplementedException();
        }

        public void RemoveSort()
        {
            throw new NotImplementedException();
        }

        public ListSortDirection SortDirection
        {
            get { throw new NotImplementedException(); }
        }

        public PropertyDescriptor SortProperty
        {
            get { throw new NotImplementedException(); }
        }

        public bool SupportsChangeNotification
        {
            get { return true; }
        }

        public bool SupportsSearching
        {
            get { throw new NotImplementedException(); }
        }

        public bool SupportsSorting
        {
            get { throw new NotImplementedException(); }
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
        #endregion

        /// <summary>
        /// Appends to the local page and returns the new last index, for example 3 when the page
        /// held three entities.
        /// </summary>
        int IList.Add(object value)
        {
            Local.Add((T)value);
            return Local.Count - 1;
        }


        /// <summary>
        /// Raised at the end of each ProcessCollection that completes, after Local and the
        /// navigator are updated.
        /// </summary>
        public event EventHandler DataSourceLoaded;
    }
}
