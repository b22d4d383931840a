using System.Collections.Generic;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Master;

namespace RALBETO.Broker.Common
{
    /// <summary>
    /// How a text filter matches a stored value.
    /// </summary>
    public enum StringSearchType
    {
        FullMatch,
        StartsWith,
        Contains,
    }

    public interface IEntityLink
    {
        string Link { get; }
    }

    public enum ParameterName
    {
        /// <summary>
        /// Only YMD of the DateOfImport
        /// </summary>
        Date,
        /// <summary>
        /// YMD of the DateOfImport from
        /// </summary>
        DateOfImportFrom,
        /// <summary>
        /// YMD of the DateOfImport to
        /// </summary>
        DateOfImportTo,
        /// <summary>
        /// Optional Boolean value
        /// </summary>
        Posted, 
        /// <summary>
        /// Optional Boolean value
        /// </summary>
        IncludeParentBreakBulks
    }

    /// <summary>
    /// Parameters for a task: the set last applied, and the full set callers can supply.
    /// </summary>
    public interface IParametrize
    {
        void SetParameters(List<Parameter> parameters);
        /// <summary>
        /// Actual in current state
        /// </summary>
        List<Parameter> GetParameters();

        /// <summary>
        /// All set by everyone
        /// </summary>
        List<Parameter> GetParametersSet();
    }

    public interface ISchedulerTask : IParametrize
    {
        RalbetoTask Task { get; }

        /// <summary>
        /// Returns the final status; the token lets the caller stop the run early.
        /// </summary>
        RalbetoTask.StatusCodes Start(RalbetoTask task, System.Threading.CancellationToken cancellationTokentoken);
    }
}
