// Stand-in of the SAP system: starts its SOAP-RFC endpoint by hand.
using System;
using System.Threading;

namespace SapStandIn
{
	public static class Program
	{
		public static int Main(string[] args)
		{
			if (args.Length != 3)
			{
				Console.Error.WriteLine("usage: SapStandIn.exe <prefix, e.g. http://127.0.0.1:8000/> <user> <password>");
				return 2;
			}
			SapServer server = new SapServer(args[0], args[1], args[2]);
			server.Start();
			Console.WriteLine("SAP stand-in listening on " + args[0] + "sap/bc/soap/rfc");
			Thread.Sleep(Timeout.Infinite);
			return 0;
		}
	}
}
