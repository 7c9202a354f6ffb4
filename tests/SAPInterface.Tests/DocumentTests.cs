using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using SAPInterface.PlantMaintenance.ALM_NOTIF_DATA_ADD;
using SAPInterface.PlantMaintenance.DOCUMENT_CREATE2;
using SAPInterface.PlantMaintenance.DOCUMENT_GETLIST;
using Xunit;

namespace SAPInterface.Tests
{
	[Collection("SAP")]
	public class DocumentTests
	{
		private const string DocType = "ZDT";
		private readonly StandInFixture m_sap;

		public DocumentTests(StandInFixture sap)
		{
			m_sap = sap;
		}

		/// <summary>
		/// A null container gives a sessionless call. Any container starts a session whose cookies
		/// a later Transaction can reuse to commit and end it.
		/// </summary>
		private Document NewDocument(CookieContainer cookies)
		{
			Document document = new Document(m_sap.Url, StandInFixture.User, StandInFixture.Password);
			document.CookieContainer = cookies;
			document.IsSessionStart = cookies != null;
			return document;
		}

		/// <summary>
		/// The create result is keyed by type: the new number is under typeof(string) and the
		/// return is under typeof(BAPIRET2).
		/// </summary>
		private static Dictionary<Type, object> Create(Document document, BAPI_DOC_DRAW2 data, params BAPI_DOC_DRAT[] descriptions)
		{
			return document.CreateDocument(StandInFixture.Fill(document.MCreateDocument(), "DOCUMENTDATA", data, "DOCUMENTDESCRIPTIONS", descriptions));
		}

		/// <summary>
		/// Lists outside any session, so only committed documents show up. The field argument of
		/// the list call is filled with value.
		/// </summary>
		private BAPI_DOC_DRAW[] List(string field, string value)
		{
			Document document = NewDocument(null);
			return (BAPI_DOC_DRAW[])document.GetDocumentList(StandInFixture.Fill(document.MGetDocumentList(), field, value))[typeof(BAPI_DOC_DRAW[])];
		}

		[Fact]
		public void DocumentsCreatedInASessionAreListedAfterTheCommit()
		{
			CookieContainer cookies = new CookieContainer();
			Document document = NewDocument(cookies);
			string pump = (string)Create(document, new BAPI_DOC_DRAW2 { DOCUMENTTYPE = DocType, DESCRIPTION = "Pump drawing" })[typeof(string)];
			string valve = (string)Create(document, new BAPI_DOC_DRAW2 { DOCUMENTTYPE = DocType }, new BAPI_DOC_DRAT { LANGUAGE = "EN", DESCRIPTION = "Valve manual" })[typeof(string)];
			// Both documents are still pending in the session, so the list by type is empty.
			Assert.Empty(List("DOCUMENTTYPE", DocType));

			Transaction transaction = new Transaction(m_sap.Url, StandInFixture.User, StandInFixture.Password);
			transaction.CookieContainer = cookies;
			transaction.IsSessionEnd = true;
			transaction.Commit(transaction.MCommit());

			// The numbers are sorted, so this holds only while the pump's number sorts before the
			// valve's.
			Assert.Equal(new[] { pump, valve }, List("DOCUMENTTYPE", DocType).Select(d => d.DOCUMENTNUMBER).OrderBy(n => n));
			// The valve's text came only from its description row, as "Valve manual", so the
			// lower-case pattern finds it only if the match ignores case.
			BAPI_DOC_DRAW found = Assert.Single(List("DESCRIPTION", "valve*"));
			// Part and version come back as "000" and "00", though the create set neither.
			Assert.Equal(new[] { DocType, valve, "000", "00" }, new[] { found.DOCUMENTTYPE, found.DOCUMENTNUMBER, found.DOCUMENTPART, found.DOCUMENTVERSION });
		}

		[Fact]
		public void ADocumentWithoutTypeIsRefused()
		{
			var result = Create(NewDocument(null), new BAPI_DOC_DRAW2 { DESCRIPTION = "No type" });

			Assert.Equal("", result[typeof(string)]);
			Assert.Equal("E", ((BAPIRET2)result[typeof(BAPIRET2)]).TYPE);
		}

		[Fact]
		public void AKeyCreatedEarlierInTheSessionIsRefused()
		{
			Document document = NewDocument(new CookieContainer());
			// Uncommitted, this key still blocks the second create in the same session.
			Create(document, new BAPI_DOC_DRAW2 { DOCUMENTTYPE = DocType, DOCUMENTNUMBER = "TWICE" });

			var result = Create(document, new BAPI_DOC_DRAW2 { DOCUMENTTYPE = DocType, DOCUMENTNUMBER = "TWICE" });

			Assert.Equal("", result[typeof(string)]);
			Assert.Equal("E", ((BAPIRET2)result[typeof(BAPIRET2)]).TYPE);
		}
	}
}
