// Stand-in for the cluster scheduler's API (Microsoft.Hpc.Scheduler.Properties): the states, kinds
// and property ids that the parts use. Not the vendor's code.
using System;

namespace Microsoft.Hpc.Scheduler.Properties
{
    public enum JobState { Configuring, Submitted, Queued, Running, Finished, Failed, Canceled }

    public enum JobUnitType { Core }

    [Flags]
    public enum NodeState { Offline = 1, Online = 2 }

    public enum PropId { Node_State, Node_Reachable, Node_NumberOfCores, Node_MemoryMB }
}
