using System.Threading;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Master;

namespace RALBETO.Broker.Common
{
    public interface ISchedulerTask : IParametrize
    {
        /// <summary>
        /// Task is read-only here; the task to run is supplied to Start.
        /// </summary>
        RalbetoTask Task { get; }

        /// <summary>
        /// CancellationTokentoken should be created in the StartServerTasks()
        /// and try throw new OperationCanceledException(CancellationToken); when CancellationTokentoken should be canceled 
        /// If cancellation token is not supported in tasks exeution, so the task invokes error
        /// This would be nice to use to start or stop from outside the task executor
        /// </summary>
        RalbetoTask.StatusCodes Start(RalbetoTask task, CancellationToken cancellationTokentoken);
    }
}
