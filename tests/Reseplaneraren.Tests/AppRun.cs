/*
 * Runs the app's Main in a fresh assembly load context for each test, feeding a command script
 * through standard input and capturing standard output and error. Start sets the environment
 * variables the app reads, swaps the process-wide console and puts it back even if Main throws;
 * Run then cuts the output into screens. One stub trip server is started on first use of the class
 * and shared by all runs, and tests that need a failing server pass their own URL.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.Loader;
using ResRobot;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Reseplaneraren.Tests
{
    // Startar appen genom Main i värden (stubs/), som start.sh gör, med kommandona på standard in.
    // Varje körning laddar appen i en egen kontext, som en ny flik: inga statiska värden följer med från förra.
    public static class AppRun
    {
        public static readonly string ResRobotUrl = StartResRobot();

        public static string Script(params string[] commands) => string.Join("\n", commands) + "\n";

        public static Run Start(string commands, string geoposition = null, string resRobotUrl = null)
        {
            Environment.SetEnvironmentVariable("RESROBOT_BASE_URL", resRobotUrl ?? ResRobotUrl);
            // A null geoposition removes the variable, which is how a run gets no position.
            Environment.SetEnvironmentVariable("GEOPOSITION", geoposition);
            Assembly app = new Tab().LoadFromAssemblyName(new AssemblyName("Reseplaneraren_Uno.Wasm"));
            var output = new StringWriter();
            var errors = new StringWriter();
            TextReader input = Console.In;
            TextWriter standardOutput = Console.Out;
            TextWriter standardError = Console.Error;
            Console.SetIn(new StringReader(commands));
            Console.SetOut(output);
            Console.SetError(errors);
            try
            {
                app.EntryPoint.Invoke(null, new object[] { new string[0] });
            }
            finally
            {
                Console.SetIn(input);
                Console.SetOut(standardOutput);
                Console.SetError(standardError);
            }
            return new Run(output.ToString(), errors.ToString());
        }

        public static string ClosedPortUrl()
        {
            // Port 0 lets the system pick a free port; once the listener stops, nothing listens
            // there, so the URL refuses connections unless a server is later started on it.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return "http://127.0.0.1:" + port + "/v2/";
        }

        private static string StartResRobot()
        {
            string url = ClosedPortUrl();
            ResRobotServer.Start(url.Replace("v2/", ""));
            return url;
        }

        private class Tab : AssemblyLoadContext
        {
            protected override Assembly Load(AssemblyName name)
            {
                string path = Path.Combine(AppContext.BaseDirectory, name.Name + ".dll");
                // Returning null leaves the name to the default context, so System assemblies are
                // shared, while the app's own assemblies from the output folder load anew in each
                // Tab.
                return File.Exists(path) && !name.Name.StartsWith("System") ? LoadFromAssemblyPath(path) : null;
            }
        }
    }

    // Skärmarna som värden skrev, en efter start och en efter varje kommando, och det appen skrev som fel
    public class Run
    {
        public Run(string output, string errors)
        {
            // Splitting on the "== " marker that starts each screen gives screen 0 for start and
            // one more per command; empty pieces are dropped.
            Screens = output.Split("== ", StringSplitOptions.RemoveEmptyEntries).ToList();
            Errors = errors;
        }

        public List<string> Screens { get; }

        public string Errors { get; }

        public string Last => Screens.Last();

        // Listobjekten ("N: text") på en skärm
        public static List<string> Items(string screen) =>
            screen.Split('\n').Select(l => l.Trim()).Where(l => l.Length > 0 && char.IsDigit(l[0]) && l.Contains(": "))
                .Select(l => l.Substring(l.IndexOf(": ") + 2)).ToList();
    }
}
