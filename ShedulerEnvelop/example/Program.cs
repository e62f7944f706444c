using System;
using ShedulerEnvelop;

namespace Example
{
    // Пример: подключение к управляющему узлу, имя которого задано в командной строке
    class Program
    {
        static void Main(string[] args)
        {
            HPCConnection connection = new HPCConnection(args.Length > 0 ? args[0] : String.Empty);
            Console.WriteLine("Cluster: {0}", connection.ClusterName);
        }
    }
}
