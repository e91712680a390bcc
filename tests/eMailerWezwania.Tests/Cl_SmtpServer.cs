/*
 * Starts a Python SMTP script as a child process on a loopback port chosen by the OS, and blocks
 * until the script prints "ready" on its standard output. Tests point their SMTP settings at Port,
 * send mail, and count the .eml files that Received lists in Folder. Dispose kills the process and
 * waits for it to exit.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;

namespace eMailerWezwania.Tests
{
    /// <summary>The SMTP launcher of stubs/smtp on a free loopback port; login "jan", password "tajne".</summary>
    internal sealed class Cl_SmtpServer : IDisposable
    {
        private readonly Process process;

        public Cl_SmtpServer(string vrpMode)
        {
            // Binding to port 0 lets the OS pick a free port. The listener is stopped straight
            // away so the script can bind that same number.
            TcpListener vrlListener = new TcpListener(IPAddress.Loopback, 0);
            vrlListener.Start();
            Port = ((IPEndPoint)vrlListener.LocalEndpoint).Port;
            vrlListener.Stop();
            // A new GUID-named folder under the temp path keeps each server's received messages
            // apart.
            Folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));

            string vrlScript = Path.Combine(Cl_TestDatabase.Root, "stubs/smtp/smtp_server.py");
            process = Process.Start(new ProcessStartInfo("/usr/bin/python3",
                $"{vrlScript} --port {Port} --user jan --password tajne --mode {vrpMode} --dir {Folder}")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            // ReadLine blocks until the script writes a line. Any other first line throws, and so
            // does a closed stream, since ReadLine then gives null.
            if (process.StandardOutput.ReadLine() != "ready")
            {
                throw new InvalidOperationException("The SMTP launcher did not start.");
            }
        }

        public int Port { get; }

        /// <summary>Where the received messages are written.</summary>
        public string Folder { get; }

        /// <summary>
        /// The folder is listed again on every read, so the count matches the messages received up
        /// to that moment.
        /// </summary>
        public string[] Received => Directory.GetFiles(Folder, "*.eml");

        public void Dispose()
        {
            process.Kill();
            process.WaitForExit();
        }
    }
}
