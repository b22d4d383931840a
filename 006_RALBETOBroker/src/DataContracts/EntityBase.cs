/*
 * Provides the common base for persisted entities: a numeric key, a row version marked as a
 * timestamp, and a GUID used while the entity is still new. Both identities feed a lazily built
 * EntityLink whose text form drives ToString, sorting and comparer equality, so changing Id or
 * EntityGuid clears the cached link. Reflection helpers read and write properties by name.
 * EntityBaseCollection renders a list of entities as their joined links.
 */
namespace RALBETO.Broker.DataContracts
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel.DataAnnotations.Schema;
	using System.Linq;
	using System.Reflection;
	using System.Runtime.Serialization;
	using RALBETO.Broker.Common;
	using RALBETO.Broker.Lists;

	[DataContract(IsReference = true)]
	public abstract class EntityBase : IEntityLink, IComparable
	{
		#region Instance construction and destruction
		/// <summary>
		/// Every new instance starts with a GUID because Id is still 0, which lets EntityLink
		/// identify it before it has a key.
		/// </summary>
		public EntityBase()
		{
			entityGuid = Guid.NewGuid().ToString();
		}

		public virtual void CreateCollections()
		{ }
		#endregion

		#region Properties
		long id;
		/// <summary>
		/// Setting a nonzero Id drops the GUID, while resetting Id to 0 issues a fresh GUID. Either
		/// change clears the cached link so the next Link read rebuilds it, and assigning the
		/// current value does nothing.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[Key]
		public long Id
		{ get { return id; } set { if (id != value) { id = value; if (id != 0) entityGuid = null; else entityGuid = Guid.NewGuid().ToString();; entityLink = null; } } }

		byte[] rowVersion;
		[Timestamp]
		[DataMember(EmitDefaultValue = false)]
		public byte[] RowVersion
		{
			get
			{
				return rowVersion;
			}
			// An array of the same length with identical bytes is ignored and the existing array
			// kept. Any byte difference, a length change, or a null on either side replaces it;
			// for example, assigning a copy of {0,0,1} over {0,0,1} leaves the old reference in
			// place.
			set
			{
				if (rowVersion != null && value != null && rowVersion.Length == value.Length)
				{
					for (int i = 0; i < rowVersion.Length; i++)
					{
						if (rowVersion[i] != value[i])
						{
							rowVersion = value;
							return;
						}
					}
				}
				else rowVersion = value;
			}
		}

		[NotMapped]
		[IgnoreDataMember]
		public bool EntityIsNew
		{ get { return Id == 0; } }

		string entityGuid;
		[NotMapped]
		[DataMember(EmitDefaultValue = false)]
		public string EntityGuid { get { return entityGuid; }
			set { if (entityGuid != value) { entityGuid = value; entityLink = null; } }
		}

		[NotMapped]
		[IgnoreDataMember]
		EntityLink entityLink = null;
		/// <summary>
		/// Entity Framework proxy types live in System.Data.Entity.DynamicProxies, so their base
		/// type name is used instead, giving proxied and plain instances the same link. Only a
		/// positive Id yields an id link. An Id of 0 or below falls back to EntityGuid, which also
		/// avoids the EntityLink constructor that rejects 0.
		/// </summary>
		void GenerateEntityLink()
		{
			var type = this.GetType();
			if (type.BaseType != null && type.Namespace == "System.Data.Entity.DynamicProxies")
				type = type.BaseType;
			var name = type.Name;
			if (Id > 0) entityLink = new EntityLink(name, Id);
			else entityLink = new EntityLink(name, EntityGuid);
		}
		[NotMapped]
		[IgnoreDataMember]
		public EntityLink EntityLink { get { if (entityLink == null) GenerateEntityLink(); return entityLink; } }
		[NotMapped]
		[IgnoreDataMember]
		public virtual bool EntityIsCommon { get { return false; } }
		[NotMapped]
		[IgnoreDataMember]
		public string Link { get { return EntityLink.Link; } }
		[NotMapped]
		[IgnoreDataMember]
		public string Representation { get { return ToString(); } }

		/// <summary>
		/// Looks first among public instance properties declared on the runtime type itself, then
		/// among inherited public properties.
		/// </summary>
		public bool HasProperty(string name)
		{
			Type type = GetType();
			var pinfo = type.GetProperty(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly);
			if (pinfo == null) pinfo = type.GetProperty(name);
			return pinfo != null;
		}

		/// <summary>
		/// Throws ArgumentException when no public property has that name; reading by name goes
		/// through Entities.GetPropertyValue instead.
		/// </summary>
		public void SetProperty(string name, object value)
		{
			PropertyInfo propertyInfo = GetType().GetProperty(name);
			if (propertyInfo == null)
				throw new ArgumentException("Property not found: " + name, "name");
			propertyInfo.SetValue(this, value);
		}

		public object GetProperty(string name)
		{
			return Entities.GetPropertyValue(this, name);
		}
        #endregion

        public virtual string ToShortString()
		{
			return "Id:" + Id.ToString();
		}

		public virtual string ToDetailString()
		{
			return ToString();
		}

		public override string ToString()
		{
			return Link;
		}

		public virtual bool TrackSaveChangesEvents()
		{
			return false;
		}

		/// <summary>
		/// Every property except RowVersion reports change events.
		/// </summary>
		public virtual bool TrackPropertyChangesEvents(string propertyname)
		{
			if (propertyname == "RowVersion") { return false; }
			return true;
		}

		/// <summary>
		/// A null or non-EntityBase argument sorts this entity after it. Otherwise the order
		/// follows the Link strings as text, so "Carrier=12" sorts before "Carrier=5".
		/// </summary>
		public int CompareTo(object obj)
		{
			var tobj = obj as EntityBase;
			if (tobj == null) return 1;
			return Link.CompareTo(tobj.Link);
		}
	}


	[DataContract(IsReference = true)]
	public class EntityBaseCollection
	{
		[DataMember(EmitDefaultValue = false)]
		public List<EntityBase> Entities { get; set; }

		/// <summary>
		/// A null or empty list gives an empty string. Otherwise each entity's ToString, by default
		/// its Link, is joined with commas through SafeConverter.
		/// </summary>
		public override string ToString()
		{
			if (Entities == null || Entities.Count == 0)
				return "";
			List<string> links = Entities.Select(x => x.ToString()).ToList();
			return SafeConverter.ToString(links, ',',true);
		}
    }
}
