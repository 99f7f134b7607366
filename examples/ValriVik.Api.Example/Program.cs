// ValriVik.Api.Example: the library's one short example; reads the version and creates, lists and destroys volumes.
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using ValriVik.Api.Cluster.SystemApi;
using ValriVik.Api.Cluster.Volume;

namespace ValriVik.Api.Example
{
    /// <summary>
    /// Connects to a controller over HTTP, prints its version, creates two volumes on vserver
    /// "vs1", lists them, destroys them again and shows the exception of a failed reply.
    /// </summary>
    public static class Program
    {
        private const string Vserver = "vs1";

        public static int Main(string[] args)
        {
            int port;
            if (args.Length != 4 || !int.TryParse(args[1], out port))
            {
                Console.Error.WriteLine("ValriVik.Api.Example <host> <port> <user> <password>");
                return 2;
            }
            try
            {
                var controller = new ControllerHTTPCommunicator(Resolve(args[0]), port, ServerProtocol.HTTP,
                    new OntapiCredential(args[2], args[3]), 10000, "/", null, args[0]);

                Console.WriteLine("Version: " + Call(controller, new SystemGetVersion(), null).Version);

                Call(controller, new VolumeCreate { Volume = "vol_a", ContainingAggrName = "aggr1", Size = "1g" }, Vserver);
                Call(controller, new VolumeCreate { Volume = "vol_b", ContainingAggrName = "aggr2", Size = "500m" }, Vserver);
                Console.WriteLine("Created vol_a and vol_b");
                List(controller);

                Call(controller, new VolumeDestroy { Name = "vol_a" }, Vserver);
                Console.WriteLine("Destroyed vol_a");
                List(controller);

                try
                {
                    Call(controller, new VolumeDestroy { Name = "vol_a" }, Vserver);
                    Console.WriteLine("Destroyed vol_a again (unexpected)");
                }
                catch (NaErrnoException e)
                {
                    Console.WriteLine("Destroy vol_a again: {0} errno={1} reason={2}", e.GetType().Name, e.errno, e.Message);
                }

                Call(controller, new VolumeDestroy { Name = "vol_b" }, Vserver);
                Console.WriteLine("Destroyed vol_b");
                return 0;
            }
            catch (NaException e)
            {
                Console.WriteLine("{0}: {1}", e.GetType().Name, e.Message);
                return 1;
            }
        }

        /// <summary>Sends the request and returns its typed result, or throws for a failed reply.</summary>
        private static T Call<T>(ControllerHTTPCommunicator controller, IxraRix<T> request, string vtarget) where T : ApiResult
        {
            NaResponse r = controller.send(request, vtarget);
            return r.GetResult<T>();
        }

        /// <summary>Prints one line per volume of the vserver, then the record count.</summary>
        private static void List(ControllerHTTPCommunicator controller)
        {
            VolumeGetIterResult result = Call(controller, new VolumeGetIter(), Vserver);
            foreach (VolumeAttributes v in result.AttributesList ?? new VolumeAttributes[0])
            {
                Console.WriteLine("  {0}  aggr={1}  vserver={2}  size={3}",
                    v.VolumeIdAttributes.Name, v.VolumeIdAttributes.ContainingAggregateName,
                    v.VolumeIdAttributes.OwningVserverName, v.VolumeSpaceAttributes.Size);
            }
            Console.WriteLine("  records: " + result.NumRecords);
        }

        /// <summary>Takes an IP address as it is, else resolves the name, preferring IPv4.</summary>
        private static IPAddress Resolve(string host)
        {
            IPAddress ip;
            if (IPAddress.TryParse(host, out ip))
                return ip;
            IPAddress[] all = Dns.GetHostAddresses(host);
            return all.FirstOrDefault(a => a.AddressFamily == AddressFamily.InterNetwork) ?? all.First();
        }
    }
}
