using RALBETO.Broker.DataContracts.Master;

namespace RALBETO.Management.Master
{
    /// <summary>
    /// Kinds of task repetition the task list checks. A task repeated "forever" counts its period from the time it
    /// started, so a start time in the past makes it run once for every period missed.
    /// </summary>
    public static class Intervals
    {
        public static readonly int Forever = RalbetoTask.DurationType_FromStarted;
    }
}
