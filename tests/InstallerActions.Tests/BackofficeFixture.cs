using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Microsoft.Win32;
using Xunit;

namespace InstallerActions.Tests
{
    /// <summary>
    /// Starts the back-office stand-in once on the configured address, and runs the built program
    /// as a user runs it: under mono, with stubs/ first on PATH so that its xdg-open stands in for
    /// the browser.
    /// </summary>
    public sealed class BackofficeFixture : IDisposable
    {
        public const string Address = "http://127.0.0.1:8431/";
        private const string CustomKeysPath = @"Software\Security 2000\Name";
        private const string Marker = "end-of-requests";

        public static readonly string Root = FindRoot();
        private static readonly string Program = Path.Combine(Root, "bin", "Debug", "net48", "InstallerActions.exe");

        private readonly Process _server;
        private readonly BlockingCollection<string> _lines = new BlockingCollection<string>();

        public BackofficeFixture()
        {
            _server = Start(Path.Combine(Root, "stubs", "BackofficeServer", "bin", "Debug", "net48", "BackofficeServer.exe"));
            _server.OutputDataReceived += (sender, e) => { if (e.Data != null) _lines.Add(e.Data); };
            _server.BeginOutputReadLine();
            string first;
            Assert.True(_lines.TryTake(out first, 60000) && first.StartsWith("listening"), "the back-office stand-in did not start");
        }

        /// <summary>
        /// Runs the program with the arguments and returns what it printed
        /// </summary>
        public static string Run(params string[] args)
        {
            return RunExe(Program, args);
        }

        /// <summary>
        /// Runs a copy of the program whose back-office address is a port where nothing listens
        /// </summary>
        public static string RunWithBackofficeDown(params string[] args)
        {
            string dir = Path.Combine(Path.GetTempPath(), "InstallerActions.Tests." + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string exe = Path.Combine(dir, "InstallerActions.exe");
            File.Copy(Program, exe);
            File.WriteAllText(exe + ".config", File.ReadAllText(Program + ".config").Replace(Address, DownAddress()));
            try
            {
                return RunExe(exe, args);
            }
            finally
            {
                Directory.Delete(dir, true);
            }
        }

        /// <summary>
        /// An address on this machine where nothing listens
        /// </summary>
        public static string DownAddress()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return string.Format("http://127.0.0.1:{0}/", port);
        }

        /// <summary>
        /// The request lines the stand-in printed since the last call: a marker request is sent,
        /// and every line before its own is returned
        /// </summary>
        public List<string> Requests()
        {
            using (WebClient client = new WebClient())
            {
                client.UploadString(Address, Marker);
            }
            List<string> requests = new List<string>();
            string line;
            while (_lines.TryTake(out line, 30000) && !line.EndsWith(" " + Marker))
            {
                requests.Add(line);
            }
            return requests;
        }

        /// <summary>
        /// Sets the custom keys c1 and c2 (null leaves one unset), runs the action, then removes them
        /// </summary>
        public static void WithCustomKeys(int? c1, int? c2, Action action)
        {
            try
            {
                using (RegistryKey key = Registry.CurrentUser.CreateSubKey(CustomKeysPath))
                {
                    if (c1.HasValue) key.SetValue("c1", c1.Value);
                    if (c2.HasValue) key.SetValue("c2", c2.Value);
                }
                action();
            }
            finally
            {
                using (RegistryKey key = Registry.CurrentUser.OpenSubKey(CustomKeysPath, true))
                {
                    if (key != null)
                    {
                        key.DeleteValue("c1", false);
                        key.DeleteValue("c2", false);
                    }
                }
            }
        }

        public void Dispose()
        {
            _server.Kill();
            _server.WaitForExit();
        }

        private static string RunExe(string exe, string[] args)
        {
            using (Process process = Start(exe, args))
            {
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return output;
            }
        }

        private static Process Start(string exe, params string[] args)
        {
            ProcessStartInfo info = new ProcessStartInfo("mono", "\"" + exe + "\" " + string.Join(" ", args))
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            };
            info.EnvironmentVariables["PATH"] = Path.Combine(Root, "stubs") + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH");
            return Process.Start(info);
        }

        private static string FindRoot()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "InstallerActions.csproj")))
            {
                dir = Path.GetDirectoryName(dir.TrimEnd(Path.DirectorySeparatorChar));
            }
            return dir;
        }
    }

    [CollectionDefinition("Backoffice")]
    public class BackofficeCollection : ICollectionFixture<BackofficeFixture>
    {
    }
}
