/*
 * Gives the whole test run one database server process, started once for the SqlServer collection
 * and stopped after its last test, along with the data folder it used. Parallel test runs are
 * switched off for the assembly, because every test shares this database and empties tblStudy.
 * Scalar and Studies are the tests' direct way into the same database.
 */
using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Data.SqlClient;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace XLStatModifier.Tests
{
    // Runs the SQL Server stand-in (stubs/SqlServer) on port 14330 with a fresh data folder, and points the
    // program's NeuroworksConnectionString setting at it.
    public sealed class SqlServerFixture : IDisposable
    {
        public const string Server = "localhost,14330", Database = "Neuroworks", User = "sa", Password = "StandIn-1";
        public const string Connection = "SERVER=" + Server + ";DATABASE=" + Database + ";UID=" + User + ";PWD=" + Password;

        private readonly Process server;
        private readonly string data = Path.Combine(Path.GetTempPath(), "xlstat-" + Guid.NewGuid().ToString("N"));

        public SqlServerFixture()
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            // Climbs from the output folder one parent at a time until a folder containing stubs
            // is found. The trailing separator is trimmed first, because GetDirectoryName of a
            // path ending in / drops only that separator.
            while (!Directory.Exists(Path.Combine(root, "stubs")))
                root = Path.GetDirectoryName(root.TrimEnd('/'));
            string program = Path.Combine(root, "stubs/SqlServer/bin/Debug/net10.0/SqlServer.dll");
            server = Process.Start(new ProcessStartInfo("dotnet",
                $"\"{program}\" --port 14330 --data \"{data}\" --user {User} --password {Password}")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            string line;
            // Output lines are discarded until one starts with "data in", which marks the server
            // as ready. A null line means the output ended, so the process quit before getting
            // there.
            while ((line = server.StandardOutput.ReadLine()) != null && !line.StartsWith("data in"))
            {
            }
            if (line == null)
                throw new InvalidOperationException("the SQL Server stand-in did not start");

            // A caller sets it in its .config; under the test host Mono's settings provider reads no .config of ours.
            var settings = (ApplicationSettingsBase)typeof(XLModMain).Assembly.GetType("XLStatModifier.Properties.Settings")
                .GetProperty("Default").GetValue(null);
            settings["NeuroworksConnectionString"] =
                $"Data Source={Server};Initial Catalog={Database};User ID={User};Password={Password}";
        }

        public void Dispose()
        {
            // Pooled connections are dropped before the kill, and WaitForExit lets the process
            // release the data folder before the recursive delete.
            SqlConnection.ClearAllPools();
            server.Kill();
            server.WaitForExit();
            Directory.Delete(data, true);
        }

        public static object Scalar(string sql)
        {
            using (var connection = new SqlConnection(Connection))
            {
                connection.Open();
                // Returns the first column of the first row: null when there is no row, DBNull for
                // a NULL value, and null for statements with no result set.
                return new SqlCommand(sql, connection).ExecuteScalar();
            }
        }

        // Empties tblStudy and adds studies (StudyGUID, EegNo, FileContents), each with StudyGroup 0.
        public static void Studies(params object[][] studies)
        {
            Scalar("delete from tblStudy");
            // A null third entry becomes the SQL literal null, and anything else is written as is,
            // so { g, "A", 0 } inserts ('g', 1, 'A', 0, 0).
            foreach (object[] study in studies)
                Scalar($"insert into tblStudy (StudyGUID, StudyID, EegNo, FileContents, StudyGroup) values " +
                    $"('{study[0]}', 1, '{study[1]}', {study[2] ?? "null"}, 0)");
        }
    }

    [CollectionDefinition("SqlServer")]
    public class SqlServerCollection : ICollectionFixture<SqlServerFixture>
    {
    }
}
