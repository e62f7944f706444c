using System;

using Microsoft.Hpc;
using Microsoft.Hpc.Scheduler;


namespace ShedulerEnvelop
{
    public class HPCConnection
    {
        #region Properties

        /// <summary>
        /// A scheduler object always exists, even when no connection was made.
        /// </summary>
        private IScheduler scheduler = new Scheduler();
        public IScheduler Scheduler
        {
            get { return scheduler; }
            set { scheduler = value; }
        }

        private string clusterName = String.Empty;
        public string ClusterName
        {
            get { return clusterName; }
            set { clusterName = value; }
        }

        #endregion

        #region Constructors
        /// <summary>
        /// Instantiates HPC connection object with connection to specified controller
        /// </summary>
        /// <param name="host">name of controller node</param>
        public HPCConnection(string host)
        {
            // An empty name is only reported: no connection is tried, ClusterName stays empty and
            // Scheduler stays unconnected. A null host throws here instead.
            if (0 == host.Length)
            {
                //If the function is called with a missing parameter ...
                Console.WriteLine("Must pass the name of the head node to connect to.");
            }
            else
            {
                //Otherwise ...
                //... Save the cluster name ...

                clusterName = host;
                // Connection failures never leave the constructor; callers only learn of them from
                // the console, so check the connection before using Scheduler.
                try
                {
                    scheduler.Connect(clusterName);
                    Console.WriteLine("Connected to cluster {0}.", clusterName);
                }

                catch (System.Net.Sockets.SocketException)
                {
                    //If the specified cluster was not found, print an error message
                    Console.WriteLine("Cluster {0} was not found.\n", clusterName);
                }
                catch (Exception e)
                {
                    // Any other failure prints only its message, and clusterName keeps the host
                    // name.
                    Console.WriteLine(e.Message);
                }
            }
        }

        #endregion
    }
}
