// Stand-in for the DevExpress WinForms suite, written for this project (the suite is not served by any registry).
// DevExpress.Data: data enums, summary event arguments and the server-mode list contract (IListServer).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading;
using DevExpress.Data.Filtering;

namespace DevExpress.Data
{
    public enum UnboundColumnType { Bound, Integer, Decimal, DateTime, String, Boolean, Object }
    public enum ColumnSortOrder { None, Ascending, Descending }
    public enum SummaryItemType { Sum, Min, Max, Count, Average, Custom, None }
    public enum CustomSummaryProcess { Start, Calculate, Finalize }
    public enum CacheRowValuesMode { CacheAll, Disabled }

    public class CustomSummaryEventArgs : EventArgs
    {
        public CustomSummaryEventArgs() { }
        public CustomSummaryEventArgs(int rowHandle, object fieldValue, object item, CustomSummaryProcess process, int groupLevel)
        {
            RowHandle = rowHandle; FieldValue = fieldValue; Item = item; SummaryProcess = process; GroupLevel = groupLevel;
        }

        public int RowHandle { get; set; }
        public int GroupRowHandle { get; set; }
        public int GroupLevel { get; set; }
        public object FieldValue { get; set; }
        public object Item { get; set; }
        public object Row { get; set; }
        public CustomSummaryProcess SummaryProcess { get; set; }
        public object TotalValue { get; set; }
        public bool TotalValueReady { get; set; }
        public bool IsTotalSummary { get { return GroupRowHandle == 0; } }
        public bool IsGroupSummary { get { return !IsTotalSummary; } }
    }

    public delegate void CustomSummaryEventHandler(object sender, CustomSummaryEventArgs e);

    public class CustomSummaryExistEventArgs : EventArgs
    {
        public CustomSummaryExistEventArgs(int groupRowHandle, int groupLevel, object item)
        {
            GroupRowHandle = groupRowHandle; GroupLevel = groupLevel; Item = item;
        }

        public int GroupRowHandle { get; }
        public int GroupLevel { get; }
        public object Item { get; }
        public bool Exists { get; set; } = true;
        public bool IsTotalSummary { get { return GroupRowHandle == 0; } }
        public bool IsGroupSummary { get { return !IsTotalSummary; } }
    }

    public delegate void CustomSummaryExistEventHandler(object sender, CustomSummaryExistEventArgs e);

    public class SubstituteFilterEventArgs : EventArgs
    {
        public SubstituteFilterEventArgs(CriteriaOperator filter) { Filter = filter; }
        public CriteriaOperator Filter { get; set; }
    }

    /// <summary>One sort of a server-mode source: the expression (a property operand) and its direction.</summary>
    public class ServerModeOrderDescriptor
    {
        public ServerModeOrderDescriptor(CriteriaOperator sortExpression, bool isDesc) { SortExpression = sortExpression; IsDesc = isDesc; }
        public CriteriaOperator SortExpression { get; }
        public bool IsDesc { get; }
    }

    public class ServerModeSummaryDescriptor
    {
        public ServerModeSummaryDescriptor(CriteriaOperator summaryExpression, Aggregate summaryType)
        {
            SummaryExpression = summaryExpression; SummaryType = summaryType;
        }

        public CriteriaOperator SummaryExpression { get; }
        public Aggregate SummaryType { get; }
    }

    public enum Aggregate { Exists, Count, Max, Min, Avg, Sum, Single, Custom }

    public class ListSourceGroupInfo
    {
        public object GroupValue { get; set; }
        public int Level { get; set; }
        public int ChildDataRowCount { get; set; }
        public List<object> Summary { get; set; } = new List<object>();
    }

    public class ServerModeExceptionThrownEventArgs : EventArgs
    {
        public ServerModeExceptionThrownEventArgs(Exception exception) { Exception = exception; }
        public Exception Exception { get; }
    }

    public class ServerModeInconsistencyDetectedEventArgs : EventArgs
    {
        public ServerModeInconsistencyDetectedEventArgs(string message) { Message = message; }
        public string Message { get; }
        public bool Handled { get; set; }
    }

    /// <summary>
    /// A list that filters, sorts and pages on the server: the grid hands it the filter and sort with Apply and
    /// reads the rows through IList.
    /// </summary>
    public interface IListServer : IList
    {
        void Apply(CriteriaOperator filterCriteria, ICollection<ServerModeOrderDescriptor[]> sortInfo, int groupCount,
            ICollection<ServerModeSummaryDescriptor> groupSummaryInfo, ICollection<ServerModeSummaryDescriptor> totalSummaryInfo);
        void Refresh();
        int FindIncremental(CriteriaOperator expression, string value, int startIndex, bool searchUp, bool ignoreStartRow, bool allowLoop);
        int LocateByValue(CriteriaOperator expression, object value, int startIndex, bool searchUp);
        int LocateByExpression(CriteriaOperator expression, int startIndex, bool searchUp);
        IList GetAllFilteredAndSortedRows();
        List<ListSourceGroupInfo> GetGroupInfo(ListSourceGroupInfo parentGroup);
        int GetRowIndexByKey(object key);
        object GetRowKey(int index);
        List<object> GetTotalSummary();
        object[] GetUniqueColumnValues(CriteriaOperator expression, int maxCount, CriteriaOperator filterExpression, bool ignoreAppliedFilter);
        bool PrefetchRows(ListSourceGroupInfo[] groupsToPrefetch, CancellationToken cancellationToken);
        event EventHandler<ServerModeExceptionThrownEventArgs> ExceptionThrown;
        event EventHandler<ServerModeInconsistencyDetectedEventArgs> InconsistencyDetected;
    }
}

namespace DevExpress.Data.Linq { internal static class NamespacePlaceholder { } }
namespace DevExpress.Data.Linq.Helpers { internal static class NamespacePlaceholder { } }
namespace DevExpress.Data.Helpers { internal static class NamespacePlaceholder { } }
namespace DevExpress.Data.Access { internal static class NamespacePlaceholder { } }
namespace DevExpress.Data.Colors { internal static class NamespacePlaceholder { } }

namespace DevExpress.Data.Mask
{
    /// <summary>Mask manager kinds; the editors read the kind and the mask text from MaskSettings.</summary>
    public abstract class MaskManager { }
    public class SimpleMaskManager : MaskManager { }
    public class NumericMaskManager : MaskManager { }
    public class RegExpMaskManager : MaskManager { }
}

namespace DevExpress.Data.Mask.Internal
{
    /// <summary>Named mask settings ("MaskManagerType", "mask", "valueType" ...), set by the designers.</summary>
    public class MaskSettings
    {
        readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public void Set(string name, object value) { values[name] = value; }
        public object Get(string name) { object v; return values.TryGetValue(name, out v) ? v : null; }
        public T Get<T>(string name, T defaultValue) { object v = Get(name); return v is T t ? t : defaultValue; }
        public Type MaskManagerType { get { return Get("MaskManagerType") as Type; } }
        public string MaskExpression { get { return Get("mask") as string; } }

        public void Assign(MaskSettings source)
        {
            values.Clear();
            foreach (var kv in source.values) values[kv.Key] = kv.Value;
        }
    }

    /// <summary>The typed form the designers cast the editors' settings to; holds the same named settings.</summary>
    public class MaskSettings<TMaskType> : MaskSettings { }
}
