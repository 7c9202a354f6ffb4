using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using SapStandIn;
using Xunit;

namespace SAPInterface.Tests
{
	/// <summary>
	/// Starts the SAP stand-in in-process on a free loopback port, once for all tests.
	/// </summary>
	public class StandInFixture : IDisposable
	{
		public const string User = "tester";
		public const string Password = "secret";

		public readonly string Url;
		public readonly SapServer Server;

		public StandInFixture()
		{
			TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			Server = new SapServer("http://127.0.0.1:" + port + "/", User, Password);
			Server.Start();
			Url = "http://127.0.0.1:" + port + "/sap/bc/soap/rfc?sap-client=100";
		}

		public void Dispose()
		{
			Server.Stop();
		}

		/// <summary>Fills the named arguments of an M&lt;Method&gt;() description.</summary>
		public static Dictionary<string, SAPArgumentItem> Fill(Dictionary<string, SAPArgumentItem> arguments, params object[] pairs)
		{
			for (int i = 0; i < pairs.Length; i += 2)
				arguments[(string)pairs[i]].Value = pairs[i + 1];
			return arguments;
		}
	}

	[CollectionDefinition("SAP")]
	public class StandInCollection : ICollectionFixture<StandInFixture>
	{
	}
}
