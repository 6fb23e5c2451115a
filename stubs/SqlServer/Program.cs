// Stand-in for SQL Server: listens on this machine's loopback addresses, speaks TDS 7.4 to
// System.Data.SqlClient and hands the SQL to SQLite (DATA/<database>.db), which does the work.
//   dotnet run --project stubs/SqlServer -- [--port 1433] [--data data] [--user sa] [--password Neuroworks1]
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using Microsoft.Data.Sqlite;

namespace SqlServer
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            var options = new Dictionary<string, string>
            {
                ["--port"] = "1433", ["--data"] = "data", ["--user"] = "sa", ["--password"] = "Neuroworks1"
            };
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                if (!options.ContainsKey(args[i]))
                {
                    Console.Error.WriteLine("unknown option " + args[i]);
                    return 2;
                }
                options[args[i]] = args[i + 1];
            }
            int port = int.Parse(options["--port"]);
            string data = Path.GetFullPath(options["--data"]);
            Directory.CreateDirectory(data);
            string neuroworks = Path.Combine(data, "Neuroworks.db");
            if (!File.Exists(neuroworks))
            {
                using var connection = new SqliteConnection("Data Source=" + neuroworks);
                connection.Open();
                using var create = connection.CreateCommand();
                create.CommandText = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Neuroworks.sql"));
                create.ExecuteNonQuery();
            }

            var listeners = new List<TcpListener> { new TcpListener(IPAddress.Loopback, port) };
            if (Socket.OSSupportsIPv6)
                listeners.Add(new TcpListener(IPAddress.IPv6Loopback, port));
            var accepting = new List<Task>();
            foreach (TcpListener listener in listeners)
            {
                try
                {
                    listener.Start();
                }
                catch (SocketException) when (listener.LocalEndpoint.AddressFamily == AddressFamily.InterNetworkV6)
                {
                    continue;
                }
                // Every database accepts the same single login and password given on the command
                // line, unlike SQL Server, where logins and their rights are managed per server
                // and per database.
                accepting.Add(Task.Run(() => Accept(listener, data, options["--user"], options["--password"])));
                Console.WriteLine("listening on " + listener.LocalEndpoint);
            }
            Console.WriteLine("data in " + data);
            Task.WaitAll(accepting.ToArray());
            return 0;
        }

        private static void Accept(TcpListener listener, string data, string user, string password)
        {
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                client.NoDelay = true;
                Task.Run(() =>
                {
                    using (client)
                    {
                        try
                        {
                            new TdsSession(client.GetStream(), data, user, password).Run();
                        }
                        catch (Exception ex) when (ex is IOException || ex is SocketException)
                        {
                        }
                    }
                });
            }
        }
    }
}
