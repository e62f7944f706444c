// Stand-in for the cluster scheduler's API (Microsoft.Hpc.Scheduler): its cluster is this machine.
// A submitted job's task runs here as a local process; the nodes come from Microsoft.Hpc.ClusterNodes;
// credentials are taken as given (sign-in is not rebuilt). Not the vendor's code.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Microsoft.Hpc.Scheduler.Properties;

namespace Microsoft.Hpc.Scheduler
{
    public interface IScheduler
    {
        void Connect(string cluster);
        ISchedulerJob CreateJob();
        IStringCollection CreateStringCollection();
        IFilterCollection CreateFilterCollection();
        ISortCollection CreateSortCollection();
        ISchedulerCollection GetNodeList(IFilterCollection filter, ISortCollection sort);
        void SubmitJob(ISchedulerJob job, string username, string password);
        ISchedulerJob OpenJob(int id);
        void CancelJob(int jobId, string message);
    }

    public class Scheduler : IScheduler
    {
        private static readonly Dictionary<int, SchedulerJob> jobs = new Dictionary<int, SchedulerJob>();
        private static int lastId;

        /// <summary>
        /// This only rejects an empty name; the library's Connect contacts the named cluster's head
        /// node and throws when it cannot connect.
        /// </summary>
        public void Connect(string cluster)
        {
            if (String.IsNullOrEmpty(cluster))
                throw new ArgumentException("The cluster name is empty.");
        }

        public ISchedulerJob CreateJob() { return new SchedulerJob(); }
        public IStringCollection CreateStringCollection() { return new StringCollection(); }
        public IFilterCollection CreateFilterCollection() { return new FilterCollection(); }
        public ISortCollection CreateSortCollection() { return new SortCollection(); }

        public ISchedulerCollection GetNodeList(IFilterCollection filter, ISortCollection sort)
        {
            IEnumerable<ClusterNode> nodes = ClusterNodes.Read();
            foreach (var f in (FilterCollection)filter ?? new FilterCollection())
            {
                nodes = nodes.Where(n => f.Item1 == FilterOperator.Equal
                    ? Equals(n.Value(f.Item2), f.Item3)
                    : (Convert.ToInt64(n.Value(f.Item2)) & Convert.ToInt64(f.Item3)) != 0).ToList();
            }
            IOrderedEnumerable<ClusterNode> ordered = null;
            foreach (var s in (SortCollection)sort ?? new SortCollection())
            {
                Func<ClusterNode, object> key = n => n.Value(s.Item2);
                var ascending = s.Item1 == SortProperty.SortOrder.Ascending;
                ordered = ordered == null
                    ? (ascending ? nodes.OrderBy(key) : nodes.OrderByDescending(key))
                    : (ascending ? ordered.ThenBy(key) : ordered.ThenByDescending(key));
            }
            return new SchedulerCollection<ISchedulerNode>(ordered ?? nodes);
        }

        public void SubmitJob(ISchedulerJob job, string username, string password)
        {
            var submitted = (SchedulerJob)job;
            lock (jobs)
            {
                submitted.Id = ++lastId;
                jobs.Add(submitted.Id, submitted);
            }
            new Thread(submitted.Run) { IsBackground = true }.Start();
        }

        public ISchedulerJob OpenJob(int id)
        {
            lock (jobs) return jobs[id];
        }

        public void CancelJob(int jobId, string message)
        {
            ((SchedulerJob)OpenJob(jobId)).Cancel(message);
        }
    }
}
