using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;

namespace Empower.Tests
{
    /// <summary>
    /// The stand-in servers (stubs/StandInServer) as a child process on a free loopback port.
    /// </summary>
    public sealed class StandIn : IDisposable
    {
        private readonly Process process;

        public StandIn(string commandsDataFile = null)
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            Port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();

            process = Start("mono", string.Format("\"{0}\" {1} {2}", Path.Combine(BinFolder, "StandInServer.exe"), Port, commandsDataFile == null ? "" : "\"" + commandsDataFile + "\""), BinFolder);
            // It writes its first line once it listens.
            Console.WriteLine(process.StandardOutput.ReadLine());
        }

        public static string BinFolder
        {
            get { return Path.GetDirectoryName(typeof(StandIn).Assembly.Location); }
        }

        public int Port { get; }

        public string Address(string service)
        {
            return string.Format("http://127.0.0.1:{0}/{1}", Port, service);
        }

        public static Process Start(string fileName, string arguments, string workingDirectory)
        {
            var startInfo = new ProcessStartInfo(fileName, arguments)
            {
                WorkingDirectory = workingDirectory,
                UseShellExecute = false,
                RedirectStandardOutput = true
            };
            // The service's start reads its registration file by a name with backslashes, which
            // Mono finds only without MONO_IOMAP.
            startInfo.EnvironmentVariables.Remove("MONO_IOMAP");
            return Process.Start(startInfo);
        }

        /// <summary>
        /// Runs a command to its end and returns what it wrote.
        /// </summary>
        public static string Run(string fileName, string arguments, string workingDirectory)
        {
            using (Process run = Start(fileName, arguments, workingDirectory))
            {
                string output = run.StandardOutput.ReadToEnd();
                run.WaitForExit();
                return output;
            }
        }

        public void Dispose()
        {
            if (!process.HasExited)
            {
                process.Kill();
            }
            process.Dispose();
        }
    }
}
