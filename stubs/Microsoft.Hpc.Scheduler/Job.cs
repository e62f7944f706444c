// Stand-in for the cluster scheduler's API (Microsoft.Hpc.Scheduler): a job and its tasks, which
// run as local processes on this machine. Not the vendor's code.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using Microsoft.Hpc.Scheduler.Properties;

namespace Microsoft.Hpc.Scheduler
{
    public class JobStateEventArg : EventArgs
    {
        public JobStateEventArg(JobState newState) { NewState = newState; }
        public JobState NewState { get; private set; }
    }

    public interface ISchedulerNode
    {
        string Name { get; }
        int NumberOfCores { get; }
    }

    public interface ISchedulerJobCounters
    {
        long TotalKernelTime { get; }
    }

    public interface ISchedulerTask
    {
        int MinimumNumberOfCores { get; set; }
        int MaximumNumberOfCores { get; set; }
        string StdOutFilePath { get; set; }
        IStringCollection RequiredNodes { get; set; }
        string CommandLine { get; set; }
        string Output { get; }
    }

    public interface ISchedulerJob
    {
        int Id { get; }
        JobUnitType UnitType { get; set; }
        int MinimumNumberOfCores { get; set; }
        int MaximumNumberOfCores { get; set; }
        bool AutoCalculateMin { get; set; }
        bool AutoCalculateMax { get; set; }
        IStringCollection RequestedNodes { get; set; }
        string ErrorMessage { get; }
        event EventHandler<JobStateEventArg> OnJobState;
        ISchedulerTask CreateTask();
        void AddTask(ISchedulerTask task);
        ISchedulerCollection GetTaskList(IFilterCollection filter, ISortCollection sort, bool expandParametric);
        ISchedulerJobCounters GetCounters();
    }

    internal class SchedulerTask : ISchedulerTask
    {
        private Process process;

        public int MinimumNumberOfCores { get; set; }
        public int MaximumNumberOfCores { get; set; }
        public string StdOutFilePath { get; set; }
        public IStringCollection RequiredNodes { get; set; }
        public string CommandLine { get; set; }
        public string Output { get; private set; }
        public long KernelTime { get; private set; }

        // Runs the command line (program found on PATH, then its arguments); null when it ends with 0
        internal string Run()
        {
            var line = (CommandLine ?? "").Trim();
            var end = line.StartsWith("\"") ? line.IndexOf('"', 1) + 1 : line.IndexOf(' ');
            if (end <= 0) end = line.Length;
            var info = new ProcessStartInfo(line.Substring(0, end).Trim('"'), line.Substring(end).Trim());
            info.UseShellExecute = false;
            info.RedirectStandardOutput = true;
            info.RedirectStandardError = true;
            var errors = new StringBuilder();
            try
            {
                process = Process.Start(info);
            }
            catch (Exception e)
            {
                return "Cannot start " + info.FileName + ": " + e.Message;
            }
            process.ErrorDataReceived += (s, e) => { if (e.Data != null) lock (errors) errors.AppendLine(e.Data); };
            process.BeginErrorReadLine();
            Output = process.StandardOutput.ReadToEnd();
            process.WaitForExit();
            try { KernelTime = (long)process.PrivilegedProcessorTime.TotalMilliseconds; }
            catch (InvalidOperationException) { }
            if (!String.IsNullOrEmpty(StdOutFilePath))
                File.WriteAllText(StdOutFilePath, Output);
            lock (errors)
                return process.ExitCode == 0 ? null : "Task exited with code " + process.ExitCode + ". " + errors;
        }

        // Ends the task's process and every process it started
        internal void Kill()
        {
            if (process == null) return;
            foreach (var id in new[] { process.Id }.Concat(Descendants(process.Id)).ToList())
            {
                try { Process.GetProcessById(id).Kill(); }
                catch (Exception) { }
            }
        }

        private static List<int> Descendants(int parent)
        {
            var found = new List<int>();
            if (!Directory.Exists("/proc")) return found;
            foreach (var dir in Directory.GetDirectories("/proc"))
            {
                int id;
                if (!int.TryParse(Path.GetFileName(dir), out id)) continue;
                try
                {
                    var stat = File.ReadAllText(dir + "/stat");
                    if (int.Parse(stat.Substring(stat.LastIndexOf(')') + 2).Split(' ')[1]) != parent) continue;
                }
                catch (Exception) { continue; }
                found.Add(id);
                found.AddRange(Descendants(id));
            }
            return found;
        }
    }

    internal class SchedulerJob : ISchedulerJob, ISchedulerJobCounters
    {
        private readonly List<SchedulerTask> tasks = new List<SchedulerTask>();
        private bool ended;

        public int Id { get; internal set; }
        public JobUnitType UnitType { get; set; }
        public int MinimumNumberOfCores { get; set; }
        public int MaximumNumberOfCores { get; set; }
        public bool AutoCalculateMin { get; set; }
        public bool AutoCalculateMax { get; set; }
        public IStringCollection RequestedNodes { get; set; }
        public string ErrorMessage { get; private set; }
        public long TotalKernelTime { get { return tasks.Sum(t => t.KernelTime); } }

        public event EventHandler<JobStateEventArg> OnJobState;

        public ISchedulerTask CreateTask() { return new SchedulerTask(); }
        public void AddTask(ISchedulerTask task) { tasks.Add((SchedulerTask)task); }
        public ISchedulerJobCounters GetCounters() { return this; }

        /// <summary>
        /// Filter, sort and expandParametric are ignored, so every added task is returned, unlike
        /// the real scheduler.
        /// </summary>
        public ISchedulerCollection GetTaskList(IFilterCollection filter, ISortCollection sort, bool expandParametric)
        {
            return new SchedulerCollection<ISchedulerTask>(tasks);
        }

        /// <summary>
        /// The stub raises Submitted, Queued and Running at once and runs the tasks in turn on the
        /// calling thread, stopping at the first failure; the real scheduler reports these states
        /// as the cluster actually reaches them.
        /// </summary>
        internal void Run()
        {
            Raise(JobState.Submitted);
            Raise(JobState.Queued);
            Raise(JobState.Running);
            string error = null;
            foreach (var task in tasks)
            {
                error = task.Run();
                if (error != null) break;
            }
            lock (this)
            {
                if (ended) return;
                ended = true;
                ErrorMessage = error;
            }
            Raise(error == null ? JobState.Finished : JobState.Failed);
        }

        internal void Cancel(string message)
        {
            lock (this)
            {
                if (ended) return;
                ended = true;
                ErrorMessage = message;
            }
            tasks.ForEach(t => t.Kill());
            Raise(JobState.Canceled);
        }

        private void Raise(JobState state)
        {
            var handler = OnJobState;
            if (handler != null) handler(this, new JobStateEventArg(state));
        }
    }
}
