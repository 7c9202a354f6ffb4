/*
 * Tests the commit call and the server's login check. A commit that both starts and ends its own
 * session answers an empty return, and a wrong password surfaces as an HTTP 401.
 */
using System.Net;
using System.Reflection;
using SAPInterface.PlantMaintenance.ALM_NOTIF_DATA_ADD;
using Xunit;

namespace SAPInterface.Tests
{
	[Collection("SAP")]
	public class TransactionTests
	{
		private readonly StandInFixture m_sap;

		public TransactionTests(StandInFixture sap)
		{
			m_sap = sap;
		}

		[Fact]
		public void CommitInASessionReturnsTheAnsweredMessage()
		{
			Transaction transaction = new Transaction(m_sap.Url, StandInFixture.User, StandInFixture.Password);
			transaction.CookieContainer = new CookieContainer();
			transaction.IsSessionStart = true;
			// Start and end in one call, so the commit opens and closes its session itself.
			transaction.IsSessionEnd = true;

			var result = transaction.Commit(StandInFixture.Fill(transaction.MCommit(), "WAIT", "X"));

			BAPIRET2 ret = (BAPIRET2)result[typeof(BAPIRET2)];
			Assert.True(string.IsNullOrEmpty(ret.TYPE));
		}

		[Fact]
		public void AWrongPasswordIsRefused()
		{
			Transaction transaction = new Transaction(m_sap.Url, StandInFixture.User, "wrong");

			// The call goes through reflection, so the WebException arrives wrapped as the inner
			// exception.
			var refused = Assert.Throws<TargetInvocationException>(() => transaction.Commit(transaction.MCommit()));

			WebException web = Assert.IsType<WebException>(refused.InnerException);
			Assert.Equal(HttpStatusCode.Unauthorized, ((HttpWebResponse)web.Response).StatusCode);
		}
	}
}
