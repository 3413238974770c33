// Stand-in for the Master Data Services web service, which can't be had here: replaces the service
// for the example and the tests. It answers both clients of this library over basic HTTP at
// http://localhost:3000/Service/Service.svc (Globals.DefaultEndPointAddress) or at the address given
// as the first argument, and answers the metadata request at "mex" beside it.
//   mono MdsStandIn.exe [address]
using System;
using System.Threading;

namespace MdsStandIn
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            Uri address = args.Length > 0 ? new Uri(args[0]) : Common.Globals.DefaultEndPointAddress;
            StandIn standIn = new StandIn();
            standIn.Start(address);
            Console.WriteLine("Stand-in service at " + standIn.Address);
            Console.WriteLine("Metadata at " + standIn.MetadataAddress);
            Console.WriteLine("Press Enter (or Ctrl+C) to stop.");
            // Without a console to read (started in the background), run until killed.
            if (Console.ReadLine() == null) Thread.Sleep(Timeout.Infinite);
            standIn.Stop();
        }
    }
}
