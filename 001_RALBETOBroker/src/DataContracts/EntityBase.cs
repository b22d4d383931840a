/*
 * Base for persisted entities that are identified by their database Id or, while unsaved, by a
 * generated guid. From the type name plus one of these it derives a cached EntityLink. Changing Id
 * or EntityGuid drops the cached link so it is rebuilt on the next access. ToString and CompareTo
 * both rest on that link, and reflection helpers read and write properties by name.
 */
using RALBETO.Broker.Common;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Reflection;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts;
[DataContract(IsReference =true)]
public abstract class EntityBase : IEntityLink , IComparable
{
    public EntityBase()
    {
        // New entities start with a guid, since Id is 0 until they are saved.
        entityGuid = Guid.NewGuid().ToString();
    }

    
    private long id;
    [Key]
    [DataMember(EmitDefaultValue = false)]
    public long Id
    {
        get { return id; }
        set 
        {
            // Only a real change touches the guid and the cached link.
            if (id != value)
            {
                id = value;
                // Assigning a nonzero Id drops the guid. Resetting Id to 0 creates a fresh guid,
                // so an entity turned back to unsaved gets a new temporary identity.
                if (id != 0)
                    entityGuid = null;
                else
                    entityGuid = Guid.NewGuid().ToString();
                
                entityLink = null;
            }
        }
    }

    private byte[] rowVersion;

    [Timestamp]
    [DataMember(EmitDefaultValue = false)]
    public byte[] RowVersion
    {
        get { return rowVersion; }
        set 
        {
            // An equal-length array with the same bytes keeps the existing reference. Any byte
            // difference, a length change or a null replaces it.
            if (rowVersion != null && value != null &&
                rowVersion.Length == value.Length)
            {
                for (int i = 0; i < rowVersion.Length; i++)
                {
                    if (rowVersion[i] != value[i])
                    {
                        rowVersion = value;
                        break;
                    }
                }
            }
            else
            {
                rowVersion = value;
            }
        }
    }

    [NotMapped]
    [IgnoreDataMember]
    public bool EntityIsNew
    {
        get { return Id == 0; }
    }

    private string entityGuid;
    [NotMapped]
    [DataMember(EmitDefaultValue = false)]
    public string EntityGuid
    {
        get
        {
            return entityGuid;
        }
        set
        {
            if (entityGuid != value)
            {
                entityGuid = value;
                entityLink = null;
            }
        }
    }
    private void GenerateEntityLink()
    {   
        var type = this.GetType();

        // Entity Framework proxy types live in the DynamicProxies namespace, so taking their base
        // type keeps links named after the entity class.
        if (type.BaseType != null && //EFProxy
            type.Namespace == "System.Data.Entity.DynamicProxies")
            type = type.BaseType;
        string name = type.Name;
        
        
        // Saved entities link by Id, unsaved ones by guid.
        if (Id > 0)
            entityLink = new EntityLink(name, Id);
        else
            entityLink = new EntityLink(name, EntityGuid); //новая временная ссылка между сущностями до сохранения
    }

    [NotMapped]
    [IgnoreDataMember]
    public EntityLink EntityLink
    {
        get
        {
            // Built lazily and cached until Id or EntityGuid changes.
            if (entityLink == null)
                GenerateEntityLink();

            return entityLink;
        }
    }

    [NotMapped]
    [IgnoreDataMember]
    private EntityLink entityLink = null;
    /// <summary>
    /// Объект можно использовать в других шлюзах, ссылка не будет измнемать
    /// </summary>
    [NotMapped]
    [IgnoreDataMember]

    public virtual bool EntityIsCommon { get { return false; } }

    [NotMapped]
    [IgnoreDataMember]
    public string Link
    {
        get
        {
            return EntityLink.Link;
        }
    }
    /// <summary>
    //Существует ли такое свойство
    /// </summary>
    public bool HasProperty(string name)
    {
        var type = this.GetType();

        // Declared-only lookup comes first, so a property redeclared in the concrete type is found
        // before the wider search, which also covers inherited properties.
        var pinfo = type.GetProperty(name,
            BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);

        if (pinfo == null)
            pinfo = type.GetProperty(name);

        return pinfo != null;
    }
    /// <summary>
    /// Установить значение свойства
    /// </summary>
    public void SetProperty(string name,
        object value)
    {
        var type = this.GetType();

        // Only public properties are found. The value must be assignable to the property type, or
        // SetValue throws.
        var pinfo = type.GetProperty(name);
        if (pinfo == null)
            throw new ArgumentException("Property not found: " + name, "name");

        pinfo.SetValue(this, value);
    }
    /// <summary>
    /// Получить значение свойства
    /// </summary>
    public object GetProperty(string name)
    {
        return RALBETO.Broker.Common.Entities.GetPropertyValue(this, name);
    }


    /// <summary>
    /// Колекции вложенных сущностей
    /// </summary>
    public virtual void CreateCollections() { }

    public virtual string ToShortString()
    {
        return "Id:" + this.Id.ToString();
    }

    public virtual string ToDetailString()
    {
        return this.ToString();
    }

    public override string ToString()
    {
        return this.Link;
    }

    public virtual bool TrackSaveChangesEvents() { return false; }


    //Название изменяемого свойства
    public virtual bool TrackPropertyChangesEvents(string propertyname)
    {
        if (propertyname == "RowVersion") //RowVersion всегда генерируется на сервере, нет смысла следить
        {
            return false;
        }

        return true;
    }

    public int CompareTo(object obj)
    {
        var entity = obj as EntityBase;
        // A null or non-entity compares as smaller, so entities sort after it.
        if (entity == null)
            return 1;
        // Links are compared as strings with the culture-sensitive string comparison.
        return this.Link.CompareTo(entity.Link);
    }

}
