/*
 * Starts a local process that speaks the SQL Server protocol for the test collection, and gives
 * the tests its address. The constructor walks up to the folder holding stubs and launches the
 * Python script with the login and the seed file. It blocks on the first output line to learn the
 * port. Dispose kills the process.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>
    /// Starts the SQL Server stand-in from stubs/ on a free port with the tests' own seed.
    /// </summary>
    public class SqlServerFixture : IDisposable
    {
        public const string User = "tester";
        public const string Password = "secret";

        private readonly Process process;

        public SqlServerFixture()
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up one folder at a time. With no stubs folder above, GetDirectoryName ends at
            // null and Path.Combine throws.
            while (!Directory.Exists(Path.Combine(root, "stubs")))
                root = Path.GetDirectoryName(root);

            process = Process.Start(new ProcessStartInfo("python3")
            {
                Arguments = "\"" + Path.Combine(root, "stubs", "sqlserver", "tds_server.py") + "\" --port 0 --login " + User + ":" + Password
                            + " \"" + Path.Combine(root, "tests", "BackEnd.Tests", "seed.sql") + "\"",
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            string ready = process.StandardOutput.ReadLine();
            // Port 0 lets the script choose a free port, read after the last colon. SQL clients
            // take host and port separated by a comma.
            Server = "127.0.0.1," + ready.Substring(ready.LastIndexOf(':') + 1);
        }

        /// <summary>
        /// What the user types into the Server box.
        /// </summary>
        public string Server { get; private set; }

        public void Dispose()
        {
            process.Kill();
            process.Dispose();
        }
    }

    [CollectionDefinition("SQL Server")]
    public class SqlServerCollection : ICollectionFixture<SqlServerFixture>
    {
    }
}
