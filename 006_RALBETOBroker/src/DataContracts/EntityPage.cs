/*
 * Carries paged query results together with the query that produced them. EntityPageQuery
 * describes what to fetch: position, page size, ordering, criteria, parameters, and flags for
 * total count, full list and distinct values. EntityPage<T> returns one page of entities with
 * counts and navigation flags. It can be re-typed either by copying properties into new objects or
 * by casting the existing ones.
 */
namespace RALBETO.Broker.DataContracts
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Linq;
	using System.Linq.Expressions;
	using System.Runtime.Serialization;
	using RALBETO.Broker.Common;
	using RALBETO.Broker.DataContracts.Directories;
	using RALBETO.Broker.Faults;


	[DataContract]
	public class EntityPageBase
	{
		public EntityPageBase(EntityPageQuery query)
		{
			Query = query;
		}

		[DataMember(EmitDefaultValue = false)]
		public readonly EntityPageQuery Query;

		[DataMember(EmitDefaultValue = false)]
		public bool HasNext { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public bool HasPrevious { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public int EntityPageCount { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public int TotalCount { get; set; }

		/// <summary>
		/// Shows a 1-based range, so Position 40 with 40 entities gives "41...80". A new line then
		/// adds "(all)" for a full-list request, "of" plus TotalCount when the total was counted,
		/// or the unknown-total text otherwise. A null query or an empty page returns a fixed text
		/// instead.
		/// </summary>
		[IgnoreDataMember]
		public string ResultInfo
		{
			get
			{
				if (Query == null) return "Loading...";
				if (EntityPageCount == 0) return " (empty) ";

				string resultInfo = (Query.Position + 1).ToString() + "..." + (Query.Position + EntityPageCount).ToString();
				if (Query.RequestFullList)
					resultInfo += "\r\n(all)";
				else if (Query.QueryTotalCount)
					resultInfo += "\r\nof " + TotalCount.ToString();
				else
				{
					resultInfo += "\r\nof unknow";
				}
				return resultInfo;
			}
		}		
	}

	[DataContract]
	public class EntityPage<T> : EntityPageBase
	{
		public EntityPage(EntityPageQuery query)
		: base(query)
		{ }

		[DataMember(EmitDefaultValue = false)]
		public object[] UniqueValuesForExpression { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public List<T> Entities { get; set; }

		/// <summary>
		/// Creates a new T1 for each entity through its public parameterless constructor and copies
		/// property values with Entities.FillProperties, so T1 need not derive from T. The Query
		/// object and the unique-values array are handed on as the same references, and a null
		/// Entities list stays null.
		/// </summary>
		public EntityPage<T1> Convert<T1>()
		{
			var r = new EntityPage<T1>(this.Query);
			r.HasNext = this.HasNext;
			r.HasPrevious = this.HasPrevious;
			r.EntityPageCount = this.EntityPageCount;
			r.TotalCount = this.TotalCount;
			r.UniqueValuesForExpression = this.UniqueValuesForExpression;
			if (Entities != null)
			{				
				r.Entities = new System.Collections.Generic.List<T1>();
				foreach (T e in Entities)
				{
					var et = Activator.CreateInstance<T1>();
					RALBETO.Broker.Common.Entities.FillProperties(et, e);
					r.Entities.Add(et);					
				}
			}
			return r;
		}

		/// <summary>
		/// Keeps the same entity objects and casts each one to T1, so an element that is not a T1
		/// makes ToList throw InvalidCastException.
		/// </summary>
		public EntityPage<T1> Cast<T1>()
		{
			var r = new EntityPage<T1>(this.Query);
			r.HasNext = this.HasNext;
			r.HasPrevious = this.HasPrevious;
			r.EntityPageCount = this.EntityPageCount;
			r.TotalCount = this.TotalCount;
			r.UniqueValuesForExpression = this.UniqueValuesForExpression;
			if (Entities != null)
				r.Entities = (System.Collections.Generic.List<T1>)System.Linq.Enumerable.Cast<T1>(Entities).ToList();
			return r;
		}
	}

	/// <summary>
	/// One sort key: a member name and whether it sorts descending.
	/// </summary>
	[DataContract]
	public struct OrderItem
	{
		[DataMember(EmitDefaultValue = false)]
		public string Name { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public bool IsDesc { get; set; }
	}

	/// <summary>
	/// The KnownType attributes let the serializer accept these two types when they occur under a
	/// less specific declared type.
	/// </summary>
	[DataContractAttribute]
	[KnownType(typeof(RALBETO.Broker.DataContracts.Directories.Carrier.TransportationModeType))]
	[KnownType(typeof(RALBETO.Broker.DataContracts.Documents.ABIQueryType))]
	public class EntityPageQuery
	{
		/// <summary>
		/// Defaults are Refresh navigation, total count requested, a start at position 0, pages of
		/// 40 and an empty parameter list.
		/// </summary>
		public EntityPageQuery()
		{
			Navigation = NavigationType.Refresh;
			QueryTotalCount = true;
			Position = 0;
			PageSize = 40;
			Parameters = new List<Parameter>();
		}

		[DataMember(EmitDefaultValue = false)]
		public NavigationType Navigation { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public int Position { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public int PageSize { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public bool QueryTotalCount { get; set; }

		List<OrderItem> order;
		[DataMember(EmitDefaultValue = false)]
		public List<OrderItem> Order
		{
			// Created on first read, so the list is never null even when the constructor did not
			// run, as happens with data-contract deserialization. There is no setter, so callers
			// change the returned list itself.
			get
			{
				if (order == null) order = new List<OrderItem>();
				return order;
			}
		}

		string criteria;
		[DataMember(EmitDefaultValue = false)]
		public string Criteria { get { return criteria; } set { criteria = value; } }

		[DataMember(EmitDefaultValue = false)]
		public string Option { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string Include { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public List<Parameter> Parameters { get; set; }

		/// <summary>
		/// Delegates to the Set extension on the Parameters list.
		/// </summary>
		public void SetParameter(string name,object value)
		{
			Parameters.Set(name, value);
		}

		[DataMember(EmitDefaultValue = false)]
		public bool RequestFullList { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string RequestedUniqueValuesForExpression { get; set; }

		/// <summary>
		/// Order items are structs, so the new list holds copies. Parameters becomes a new list, so
		/// adding or removing entries on the clone leaves the original list unchanged.
		/// </summary>
		public EntityPageQuery Clone()
		{
			var r = new EntityPageQuery();
			r.Navigation = this.Navigation;
			r.Position = this.Position;
			r.PageSize = this.PageSize;
			r.QueryTotalCount = this.QueryTotalCount;
			r.Order.Clear();
			r.Order.AddRange(this.Order.ToList());
			r.Criteria = this.Criteria;
			r.Option = this.Option;
			r.Include = this.Include;
			r.Parameters = this.Parameters.ToList();
			r.RequestFullList = this.RequestFullList;
			return r;
		}
	}
}
