using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts;

/// <summary>
/// Класс для описания направления сортировки в запросе
/// </summary>
[DataContract]
public struct OrderItem
{
 
    /// <summary>
    /// Название свойства 
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public string Name { get; set; }

    /// <summary>
    /// Сортировать по убыванию
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public bool IsDesc { get; set; }

}



/// <summary>
/// Представляет выражение для пейджирования записей
/// Для ralbeto формат: 
/// {"Navigation":"Next","Position":610,"PageSize":40,"QueryTotalCount":false,"Order":[{"Name":"Id","IsDesc":false}],"Criteria":null,"Option":null,"Include":null,"Parameters":[{"Name":"AbiQueryType","Value":0}]}
/// 
/// Для координатора {
///                   "NavigationType":{"Source":"ralbeto","Cur":"Refresh","New":"Refresh"},
///                   "Navigation":"Refresh",
///                   "Position":0,
///                   "PageSize":40,
///                   "QueryTotal Count":true,
///                   "Order":[{"Name":"Id","IsDesc":false}],
///                   "Criteria":null,
///                   "Option":null,
///                   "Include":null
///                   }
/// {"Navigation":"Next","Position":0,"PageSize":40,"QueryTotalCount":true,"Order":[],"Criteria":null,"Option":null,"Include":null,"Parameters":[{"Name":"DateTimePostMin","Value":"2013-12-20 00:00:00"},{"Name":"DateTimePostMax","Value":"2013-12-21 23:59:59"},{"Name":"IsOnlyWarehouseObjects","Value":true},{"Name":"PassportId","Value":1},{"Name":"TransactionPhase","Value":"4_CATEGORY_CLEARED"},{"Name":"HasCargoMovementIds","Value":true},{"Name":"HasEVoyCargoMovements","Value":true},{"Name":"HasEVoyCargoMovements","Value":true}]}
///                   
/// </summary>
[DataContract]
[KnownType(typeof(RALBETO.Broker.DataContracts.Documents.ABIQueryType))]
[KnownType(typeof(RALBETO.Broker.DataContracts.Directories.Carrier.TransportationModeType))]

public class EntityPageQuery
{
    /// <summary>
    /// Default - Refresh
    /// </summary>
    public EntityPageQuery()
    {
        // Defaults give the first page of 40 records with the total count requested.
        Navigation = NavigationType.Refresh;
        QueryTotalCount = true;
        Position = 0;
        PageSize = 40;
        Parameters = new List<Parameter>();
    }

    /// <summary>
    /// Текущая позиция выборки - Refresh обновить страницу , - First, - Last, - Next, - Prev
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public NavigationType Navigation { get; set; }
    /// <summary>
    /// От какой позиции вернуть записи
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public int Position { get; set; }
    /// <summary>
    /// Количество записей страницы выборки
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public int PageSize { get; set; }
    /// <summary>
    /// Запросить количество записей
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public bool QueryTotalCount { get; set; }

    /// <summary>
    /// The private field is serialized; the read-only property creates the list on first access, so
    /// after deserialization Order is never null.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    private List<OrderItem> order;

    public List<OrderItem> Order
    {
        get
        {
            if (order == null)
                order = new List<OrderItem>();
            return order;
        }
    }

    // Критерий для выборки
    string criteria;

    /// <summary>
    /// Выражением для where
    /// <![CDATA[
    ///    Выражение задается в виде конструкций
    ///    - равно в виде Name='1'
    ///            Name='a'and Name2='b'
    ///    - неравно - равно в виде Name<>'1' (47 char)
    ///    - больше-больше-равно в виде Name>=1
    ///    - больше в виде Name>'1'
    ///    - меньше в виде Name<'1'
    ///    - меньше-меньше-равно в виде Name<='1' (51 char)
    ///    - содержит в виде Name.Contains('1') (0 char)
    ///    Соединение - скобками [()] и словом - and , or, false, true
    ///    пример: Code > 'D' and Code < '2' and (Name.Contains('2') or Name='e')
    ///    Элементов выражений НЕ БОЛЕЕ [10] elements
    /// ]]>
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public string Criteria
    {
        get { return criteria; }
        set
        {
            criteria = value;
        }
    }

    /// <summary>
    /// Доболнительные условия
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public string Option { get; set; }
    
    /// <summary>
    /// Загружать дополнительные сущности
    /// entity1,entity2.entity3 - загружает entity1 и entity2 , entity2.entity3
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public string Include { get; set; }

    /// <summary>
    /// Can become null after deserialization when nothing was sent, and SetParameter and Clone then
    /// fail.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public List<Parameter> Parameters { get; set; }

    public void SetParameter(string name, object value)
    {
        Parameters.Set(name, value);
    }

    /// <summary>
    /// Выбрать все записи
    /// </summary>
    public bool RequestFullList
    {
        // A zero PageSize at position zero means the whole list; turning it off restores the
        // default page size but keeps Position.
        get { return Position == 0 && PageSize == 0; }
        set
        {
            if (value)
            {
                Position = 0;
                PageSize = 0;
            }
            else
            {
                PageSize = 40;
            }
        }
    }

    /// <summary>
    /// Построить запрос, на основе запрашиваемых уникальных свойств
    /// </summary>

    [DataMember(EmitDefaultValue =false)]
    public string RequestedUniqueValuesForExpression
    {
        get;
        set;
    }

    /// <summary>
    /// Copies lists so the copy's ordering and parameters can change independently; the Parameter
    /// items themselves are shared.
    /// </summary>
    public EntityPageQuery Clone()
    {
        var query = new EntityPageQuery();
        query.Navigation = this.Navigation;
        query.Position = this.Position;
        query.PageSize = this.PageSize;
        query.QueryTotalCount = this.QueryTotalCount;
        query.Order.Clear();
        query.Order.AddRange(this.Order.ToList<OrderItem>());
        query.Criteria = this.Criteria;
        query.Option = this.Option;
        query.Include = this.Include;
        // RequestedUniqueValuesForExpression is not carried into the copy.
        query.Parameters = this.Parameters.ToList<Parameter>();

        return query;
    }

}
/// <summary>
/// Page result metadata; Query echoes the request that produced the page.
/// </summary>
[DataContract]
public class EntityPageBase
{
    public EntityPageBase(EntityPageQuery query)
    {
        this.Query = query;
    }

    /// <summary>
    /// Запрос
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public readonly EntityPageQuery Query;

    /// <summary>
    /// Есть следующая страница
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public bool HasNext { get; set; }
    /// <summary>
    /// Есть предыдущая страница
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public bool HasPrevious { get; set; }
    
    /// <summary>
    /// Количество записей в ответной выборке
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public int EntityPageCount { get; set; }

    /// <summary>
    /// Количество записей выражения
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public int TotalCount { get; set; }
}

/// <summary>
/// Страничный вывод записей
/// </summary>
[DataContract]
public class EntityPage<T> : EntityPageBase
{
    public EntityPage(EntityPageQuery query)
        : base(query)
    {
        
    }

    [DataMember(EmitDefaultValue = false)]
    public object[] UniqueValuesForExpression { get; set; }

    /// <summary>
    /// Выборка записей с указанной позиции, количеством записей, выражением и порядком сортировки
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public List<T> Entities { get; set; }


    /// <summary>
    /// Builds new T1 objects and copies matching properties from each item, so T1 needs a public
    /// parameterless constructor.
    /// </summary>
    public EntityPage<T1> Convert<T1>()
    {
        var result = new EntityPage<T1>(Query);
        result.HasNext = HasNext;
        result.HasPrevious = HasPrevious;
        result.EntityPageCount = EntityPageCount;
        result.TotalCount = TotalCount;
        result.UniqueValuesForExpression = UniqueValuesForExpression;
        
        if (Entities != null)
        {
            result.Entities = new List<T1>();
            foreach (var item in Entities)
            {
                // For a class T1 without a parameterless constructor this throws at runtime.
                var t = Activator.CreateInstance<T1>();
                RALBETO.Broker.Common.Entities.FillProperties(t, item);
                result.Entities.Add(t);
            }
        }

        return result;
    }

    /// <summary>
    /// Reference or unboxing cast only; any item not of type T1 throws InvalidCastException when
    /// the list is built.
    /// </summary>
    public EntityPage<T1> Cast<T1>()
    {
        var result = new EntityPage<T1>(Query);
        result.HasNext = HasNext;
        result.HasPrevious = HasPrevious;
        result.EntityPageCount = EntityPageCount;
        result.TotalCount = TotalCount;
        result.UniqueValuesForExpression = UniqueValuesForExpression;

        // Both Convert and Cast share the same Query instance with the source page.
        if (Entities != null)
            result.Entities = Entities.Cast<T1>().ToList();

        return result;
    }

}
