// Stand-in for the cluster scheduler's API: the node list of the stand-in cluster, which is this
// machine alone unless the environment variable HPC_NODES describes nodes, comma-separated, as
// name:cores:memoryMB[:offline|:unreachable]. Not the vendor's code.
using System;
using System.Collections.Generic;
using Microsoft.Hpc.Scheduler;
using Microsoft.Hpc.Scheduler.Properties;

namespace Microsoft.Hpc
{
    public class ClusterNode : ISchedulerNode
    {
        public string Name { get; set; }
        public int NumberOfCores { get; set; }
        public int MemoryMB { get; set; }
        public NodeState State { get; set; } = NodeState.Online;
        public bool Reachable { get; set; } = true;

        public object Value(PropId prop)
        {
            switch (prop)
            {
                case PropId.Node_State: return State;
                case PropId.Node_Reachable: return Reachable;
                case PropId.Node_NumberOfCores: return NumberOfCores;
                default: return MemoryMB;
            }
        }
    }

    public static class ClusterNodes
    {
        public static List<ClusterNode> Read()
        {
            var nodes = new List<ClusterNode>();
            var setting = Environment.GetEnvironmentVariable("HPC_NODES");
            if (String.IsNullOrWhiteSpace(setting))
            {
                nodes.Add(new ClusterNode { Name = Environment.MachineName, NumberOfCores = Environment.ProcessorCount });
                return nodes;
            }
            foreach (var entry in setting.Split(','))
            {
                var parts = entry.Trim().Split(':');
                var node = new ClusterNode { Name = parts[0], NumberOfCores = int.Parse(parts[1]), MemoryMB = int.Parse(parts[2]) };
                if (parts.Length > 3 && parts[3] == "offline") node.State = NodeState.Offline;
                if (parts.Length > 3 && parts[3] == "unreachable") node.Reachable = false;
                nodes.Add(node);
            }
            return nodes;
        }
    }
}
