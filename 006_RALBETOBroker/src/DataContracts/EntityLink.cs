/*
 * Identifies an entity by its type name plus either a numeric id or a GUID, and converts to and
 * from the text form "TypeName=value".
 */
namespace RALBETO.Broker.DataContracts
{
	using System;
	using System.Runtime.Serialization;

	[DataContract]
	public class EntityLink : RALBETO.Broker.Common.IEntityLink
	{
		static string delimiter = "=";

		/// <summary>
		/// Id 0 marks an entity without a key, so it is refused here; such entities use the GUID
		/// constructor.
		/// </summary>
		public EntityLink(string entityTypeName, long id)
		{
			if (id == 0)
				throw new ArgumentException("id can't be 0 because that mean a new entity. Should be used guid instead id in such case. type: "+ entityTypeName, "id");
			EntityTypeName = entityTypeName;
			Id = id;
			Guid = null;
		}

		public EntityLink(Type entityType, long id) : this(entityType.Name, id)
		{ }

		public EntityLink(string entityTypeName, string guid)
		{
			EntityTypeName = entityTypeName;
			Guid = guid;
			Id = 0;
		}

		//Throw System.ArgumentNullException
		public EntityLink(string link)
		{
			// Splits at the first "=", so "Carrier=15" gives Id 15. A value that does not parse as
			// a long, such as a GUID string, is kept as Guid with Id 0. Text without "=" raises
			// ActionFaultException.
			if (link == null) throw new ArgumentNullException("link");

			var n = link.IndexOf(delimiter);
			if (n == -1)  throw new Faults.ActionFaultException("Entity link", Faults.SystemError._v_general_LinkWrong, " link: "+link);

			EntityTypeName = link.Substring(0, n);
			var value = link.Substring(n + 1);
			long id;
			if (long.TryParse(value, out id))
			{
				Id = id;
				Guid = null;
			}
			else
			{
				Id = 0;
				Guid = value;
			}
		}

		[DataMember(EmitDefaultValue = false)]
		public string EntityTypeName { get; private set; }

		[DataMember(EmitDefaultValue = false)]
		public long Id { get; private set; }

		[DataMember(EmitDefaultValue = false)]
		public string Guid { get; private set; }

		public string Link
		{
			get
			{
				// A nonzero Id always wins. With Id 0, a blank Guid throws ArgumentException.
				if (Id != 0)
					return EntityTypeName + delimiter + Id.ToString();
				else
				{
					if (string.IsNullOrWhiteSpace(Guid))
						throw new ArgumentException("Wrong identification! If Id = 0 Guid is required.", "Guid");
					
					return EntityTypeName + delimiter + Guid;
				}
			}
		}

		/// <summary>
		/// Builds the id form straight from the type name without creating a link object.
		/// </summary>
		public static string GetLink<T>(long id)
		{
			return typeof(T).Name + delimiter + id.ToString();
		}

		/// <summary>
		/// Resolved through the Entities registry by type name.
		/// </summary>
		public Type EntityType
		{ get { return RALBETO.Broker.Common.Entities.GetByName(EntityTypeName).DataContract; } }

		public override string ToString()
		{
			return Link;
		}
	}
}
