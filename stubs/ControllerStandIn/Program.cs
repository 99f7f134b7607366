// Part of a plain stand-in for the storage controller (a device that cannot be had here).
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace ControllerStandIn {
    /// <summary>Command-line entry point that runs the stand-in until Ctrl+C or SIGTERM.</summary>
    public static class Program {
        /// <summary>Runs the stand-in; arguments are port, user, password and version.</summary>
        /// <param name="args">The four required arguments.</param>
        /// <returns>0 after a clean stop, 2 for bad usage.</returns>
        public static int Main(string[] args) {
            int port;
            if (args.Length != 4 || !int.TryParse(args[0], out port)) {
                Console.Error.WriteLine("ControllerStandIn <port> <user> <password> <version>");
                return 2;
            }
            using (var stop = new ManualResetEventSlim(false))
            using (var controller = new StandInController(port, args[1], args[2], args[3])) {
                Console.CancelKeyPress += (sender, e) => { e.Cancel = true; stop.Set(); };
                using (PosixSignalRegistration.Create(PosixSignal.SIGTERM, c => { c.Cancel = true; stop.Set(); })) {
                    controller.Start();
                    Console.WriteLine("Controller stand-in listening on http://127.0.0.1:" + port + "/ (version " + args[3] + ")");
                    stop.Wait();
                }
                controller.Stop();
            }
            return 0;
        }
    }
}
