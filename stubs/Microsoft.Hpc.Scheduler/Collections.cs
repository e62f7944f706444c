// Stand-in for the cluster scheduler's API: the collections, filters and sort orders that the
// parts use. Not the vendor's code.
using System;
using System.Collections;
using System.Collections.Generic;
using Microsoft.Hpc.Scheduler.Properties;

namespace Microsoft.Hpc.Scheduler
{
    public enum FilterOperator { Equal, HasBitSet }

    public class SortProperty
    {
        public enum SortOrder { Ascending, Descending }
    }

    public interface ISchedulerCollection : IEnumerable { }

    public interface IStringCollection : IEnumerable<string>
    {
        void Add(string item);
    }

    public interface IFilterCollection
    {
        void Add(FilterOperator op, PropId prop, object value);
    }

    public interface ISortCollection
    {
        void Add(SortProperty.SortOrder order, PropId prop);
    }

    internal class SchedulerCollection<T> : List<T>, ISchedulerCollection
    {
        public SchedulerCollection(IEnumerable<T> items) : base(items) { }
    }

    internal class StringCollection : List<string>, IStringCollection { }

    /// <summary>
    /// Here a filter is only stored; the stub's GetTaskList ignores it, unlike the real scheduler,
    /// which returns only matching tasks.
    /// </summary>
    internal class FilterCollection : List<Tuple<FilterOperator, PropId, object>>, IFilterCollection
    {
        public void Add(FilterOperator op, PropId prop, object value)
        {
            Add(Tuple.Create(op, prop, value));
        }
    }

    internal class SortCollection : List<Tuple<SortProperty.SortOrder, PropId>>, ISortCollection
    {
        public void Add(SortProperty.SortOrder order, PropId prop)
        {
            Add(Tuple.Create(order, prop));
        }
    }
}
