/*
 * Base for directory records that have a required short code and a name, an actuality flag stored
 * in negated form, and a deletion mark. ToString formats a record as "(code) name".
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts;


[DataContract(IsReference = true)]
public abstract class EntityDirectory : EntityBase
{
    public EntityDirectory()
        : base()
    {
    }

    /// <summary>
    /// Код записи
    /// </summary>
    [Required]
    [StringLength(10)]
    [DataMember(EmitDefaultValue = false)]
    public virtual string Code { get; set; }

    /// <summary>
    /// Описание записи
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public virtual string Name { get; set; }

    /// <summary>
    /// Версия записи устарела
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public bool IsNotActual { get; set; }

    /// <summary>
    /// Версия записи действительна
    /// </summary>
    [NotMapped]
    public bool IsActual
    {
        // IsActual is not mapped and only IsNotActual is stored, so its default of false means a
        // record counts as actual.
        get { return !IsNotActual; }
        set { IsNotActual = !value; }
    }

    /// <summary>
    /// Удалить запись
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public bool IsMarkedForDelete
    {
        get;
        set;
    }

    public override string ToString()
    {
        // Nulls become empty, so Code "USD" with Name " Dollar " gives "(USD) Dollar", and both
        // null give "() ".
        string s =
            "(" + (Code == null ? "" : Code) + ") " + (Name == null ? "" : Name.Trim());
        return s;
    }

}
