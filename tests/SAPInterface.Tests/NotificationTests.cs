using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Xml.Linq;
using SapStandIn;
using Xunit;
using Add = SAPInterface.PlantMaintenance.ALM_NOTIF_DATA_ADD;
using Create = SAPInterface.PlantMaintenance.ALM_NOTIF_CREATE;
using Detail = SAPInterface.PlantMaintenance.ALM_NOTIF_GETDETAIL;
using Lists = SAPInterface.PlantMaintenance.ALM_NOTIF_LIST_FUNCLOC;
using Modify = SAPInterface.PlantMaintenance.ALM_NOTIF_DATA_MODIFY;
using Save = SAPInterface.PlantMaintenance.ALM_NOTIF_SAVE;

namespace SAPInterface.Tests
{
	[Collection("SAP")]
	public class NotificationTests
	{
		private readonly StandInFixture m_sap;
		/// <summary>
		/// Sessionless, so each call through it stands alone and sees only committed notifications.
		/// </summary>
		private readonly PM m_pm;

		public NotificationTests(StandInFixture sap)
		{
			m_sap = sap;
			m_pm = new PM(sap.Url, StandInFixture.User, StandInFixture.Password);
		}

		[Fact]
		public void ACreatedNotificationIsSavedAndReadableAfterTheCommit()
		{
			CookieContainer cookies = new CookieContainer();
			PM session = new PM(m_sap.Url, StandInFixture.User, StandInFixture.Password) { CookieContainer = cookies, IsSessionStart = true };
			// The PM and the Transaction share one cookie container, so the commit applies to the
			// session the PM opened.
			Transaction transaction = new Transaction(m_sap.Url, StandInFixture.User, StandInFixture.Password) { CookieContainer = cookies, IsSessionEnd = true };

			var created = session.CreateMaintenanceNotification(StandInFixture.Fill(session.MCreateMaintenanceNotification(),
				"NOTIF_TYPE", "M1",
				"NOTIFHEADER", new Create.BAPI2080_NOTHDRI { SHORT_TEXT = "Pump leaks", FUNCT_LOC = "FL-CHAIN" },
				"NOTITEM", new[] { new Create.BAPI2080_NOTITEMI { DESCRIPT = "Seal" } }));
			// The create answers with a temporary number: "%" and eleven digits, as asserted
			// below.
			string temporary = ((Create.BAPI2080_NOTHDRE)created[typeof(Create.BAPI2080_NOTHDRE)]).NOTIF_NO;
			// The save turns the temporary number into the final twelve-digit number, but nothing
			// is visible outside the session yet.
			var saved = session.SaveMaintenanceNotification(StandInFixture.Fill(session.MSaveMaintenanceNotification(), "NUMBER", temporary));
			string number = ((Save.BAPI2080_NOTHDRE)saved[typeof(Save.BAPI2080_NOTHDRE)]).NOTIF_NO;
			// Read outside the session before the commit, so the header comes back without a
			// number.
			var beforeCommit = Read(number);
			transaction.Commit(StandInFixture.Fill(transaction.MCommit(), "WAIT", "X"));
			var detail = Read(number);

			Assert.Matches("^%[0-9]{11}$", temporary);
			Assert.Matches("^[0-9]{12}$", number);
			// A null NOTIF_NO in the detail header means the notification was not found.
			Assert.Null(((Detail.BAPI2080_NOTHDRE)beforeCommit[typeof(Detail.BAPI2080_NOTHDRE)]).NOTIF_NO);
			Detail.BAPI2080_NOTHDRE header = (Detail.BAPI2080_NOTHDRE)detail[typeof(Detail.BAPI2080_NOTHDRE)];
			Assert.Equal(new[] { number, "M1", "FL-CHAIN" }, new[] { header.NOTIF_NO, header.NOTIF_TYPE, header.FUNCT_LOC });
			Assert.Equal("Pump leaks", ((Detail.BAPI2080_NOTHDTXTE)detail[typeof(Detail.BAPI2080_NOTHDTXTE)]).DESCRIPTN);
			// Items are numbered from 0001 in the order they were sent.
			Assert.Equal(new[] { "0001 Seal" }, Held(number, "NOTITEM", "ITEM_KEY", "DESCRIPT"));
		}

		[Fact]
		public void AddedDataShowsInTheNotification()
		{
			string number = Saved(new Create.BAPI2080_NOTHDRI { SHORT_TEXT = "Motor hums" }, "Bearing");

			// Added items continue the numbering after the saved ones, and the header text comes
			// back in the answer.
			var added = m_pm.AddMaintenanceNotificationData(StandInFixture.Fill(m_pm.MAddMaintenanceNotificationData(),
				"NUMBER", number,
				"NOTITEM", new[] { new Add.BAPI2080_NOTITEMI { DESCRIPT = "Fan" } },
				"NOTFULLTXT", new[] { new Add.BAPI2080_NOTFULLTXTI { TEXT_LINE = "Heard at start-up" } }));

			Assert.Equal("Motor hums", ((Add.BAPI2080_NOTHDTXTE)added[typeof(Add.BAPI2080_NOTHDTXTE)]).DESCRIPTN);
			// Here the saved Bearing keeps 0001, so Fan gets 0002.
			Assert.Equal(new[] { "0001 Bearing", "0002 Fan" }, Held(number, "NOTITEM", "ITEM_KEY", "DESCRIPT"));
			Assert.Equal(new[] { "Heard at start-up" }, Held(number, "NOTLONGTXT", "TEXT_LINE"));
		}

		[Fact]
		public void ChangedFieldsShowInTheNotification()
		{
			string number = Saved(new Create.BAPI2080_NOTHDRI { SHORT_TEXT = "Valve stuck", PRIORITY = "3" }, "Stem");

			// Only fields flagged "X" in the _X structures change: PRIORITY is sent as 1 but not
			// flagged, and item 0001 changes only its DESCRIPT.
			var changed = m_pm.ChangeMaintenanceNotificationData(StandInFixture.Fill(m_pm.MChangeMaintenanceNotificationData(),
				"NUMBER", number,
				"NOTIFHEADER", new Modify.BAPI2080_NOTHDRI { SHORT_TEXT = "Valve seized", PRIORITY = "1" },
				"NOTIFHEADER_X", new Modify.BAPI2080_NOTHDRI_X { SHORT_TEXT = "X" },
				"NOTIFITEM", new[] { new Modify.BAPI2080_NOTITEMI { ITEM_KEY = "0001", DESCRIPT = "Spindle" } },
				"NOTIFITEM_X", new[] { new Modify.BAPI2080_NOTITEMI_X { ITEM_KEY = "0001", DESCRIPT = "X" } }));
			var detail = Read(number);

			Modify.BAPI2080_NOTHDRE answered = (Modify.BAPI2080_NOTHDRE)changed[typeof(Modify.BAPI2080_NOTHDRE)];
			// The unflagged priority keeps its saved value 3.
			Assert.Equal(new[] { "Valve seized", "3" }, new[] { answered.SHORT_TEXT, answered.PRIORITY });
			Assert.Equal("Valve seized", ((Detail.BAPI2080_NOTHDTXTE)detail[typeof(Detail.BAPI2080_NOTHDTXTE)]).DESCRIPTN);
			Assert.Equal(new[] { "0001 Spindle" }, Held(number, "NOTITEM", "ITEM_KEY", "DESCRIPT"));
		}

		[Fact]
		public void DeletedItemsAreGoneFromTheNotification()
		{
			string number = Saved(new Create.BAPI2080_NOTHDRI { SHORT_TEXT = "Belt worn" }, "Belt", "Pulley");

			// The item to delete is picked by ITEM_KEY alone.
			var deleted = m_pm.DeleteMaintenanceNotificationData(StandInFixture.Fill(m_pm.MDeleteMaintenanceNotificationData(),
				"NUMBER", number,
				"NOTITEM", new[] { new Add.BAPI2080_NOTITEMI { ITEM_KEY = "0001" } }));

			// An empty result dictionary means the delete answered nothing at all.
			Assert.Empty(deleted);
			// The remaining item keeps its key 0002; keys are not renumbered.
			Assert.Equal(new[] { "0002 Pulley" }, Held(number, "NOTITEM", "ITEM_KEY", "DESCRIPT"));
		}

		[Fact]
		public void TheFunctionalLocationListHasItsNotificationsFromTheDate()
		{
			// Dated before the list's start date, so it must not be listed.
			Saved(new Create.BAPI2080_NOTHDRI { FUNCT_LOC = "FL-LIST", NOTIF_DATE = "2024-01-10", SHORT_TEXT = "Old" });
			string number = Saved(new Create.BAPI2080_NOTHDRI { FUNCT_LOC = "FL-LIST", NOTIF_DATE = "2024-03-01", SHORT_TEXT = "New" });
			// Same date as the wanted notification but a different location, so it is excluded by
			// FUNCLOC.
			Saved(new Create.BAPI2080_NOTHDRI { FUNCT_LOC = "FL-OTHER", NOTIF_DATE = "2024-03-01", SHORT_TEXT = "Elsewhere" });

			var list = m_pm.GetMaintenanceNotificationListFuncLoc(StandInFixture.Fill(m_pm.MGetMaintenanceNotificationListFuncLoc(),
				"FUNCLOC", "FL-LIST", "NOTIFICATION_DATE", "2024-02-01"));

			// Only that a return is present is checked, not what it holds.
			Assert.True(list.ContainsKey(typeof(Lists.BAPIRETURN)));
			Lists.BAPI2080_1 row = Assert.Single((Lists.BAPI2080_1[])list[typeof(Lists.BAPI2080_1[])]);
			// Saved always creates type M1, which is why M1 is expected.
			Assert.Equal(new[] { number, "M1", "2024-03-01", "New" }, new[] { row.NOTIFICAT, row.NOTIF_TYPE, row.NOTIFDATE, row.DESCRIPT });
		}

		[Fact]
		public void TheEquipmentListHasItsNotifications()
		{
			string number = Saved(new Create.BAPI2080_NOTHDRI { EQUIPMENT = "EQ-LIST", SHORT_TEXT = "Noisy" });

			var list = m_pm.GetMaintenanceNotificationListEqui(StandInFixture.Fill(m_pm.MGetMaintenanceNotificationListEqui(), "EQUIPMENT", "EQ-LIST"));

			Assert.True(list.ContainsKey(typeof(Lists.BAPIRETURN)));
			Lists.BAPI2080_1 row = Assert.Single((Lists.BAPI2080_1[])list[typeof(Lists.BAPI2080_1[])]);
			Assert.Equal(new[] { number, "EQ-LIST", "Noisy" }, new[] { row.NOTIFICAT, row.EQUIPMENT, row.DESCRIPT });
		}

		[Fact]
		public void ACreateWithoutATypeIsRefused()
		{
			// NOTIF_TYPE is left unset.
			var created = m_pm.CreateMaintenanceNotification(StandInFixture.Fill(m_pm.MCreateMaintenanceNotification(),
				"NOTIFHEADER", new Create.BAPI2080_NOTHDRI { SHORT_TEXT = "No type" }));

			// The refusal comes back as exactly one return row of type E, with no number.
			Assert.Equal("E", Assert.Single((Create.BAPIRET2[])created[typeof(Create.BAPIRET2[])]).TYPE);
			Assert.Null(((Create.BAPI2080_NOTHDRE)created[typeof(Create.BAPI2080_NOTHDRE)]).NOTIF_NO);
		}

		[Fact]
		public void TheSaveOfAnUnknownNumberIsRefused()
		{
			// No create in this process has made this temporary number, so the save finds nothing
			// to save.
			var saved = m_pm.SaveMaintenanceNotification(StandInFixture.Fill(m_pm.MSaveMaintenanceNotification(), "NUMBER", "%99999999999"));

			Assert.Equal("E", Assert.Single((Add.BAPIRET2[])saved[typeof(Add.BAPIRET2[])]).TYPE);
			Assert.Null(((Save.BAPI2080_NOTHDRE)saved[typeof(Save.BAPI2080_NOTHDRE)]).NOTIF_NO);
		}

		[Fact]
		public void ASessionEndedWithoutACommitDropsTheNotification()
		{
			PM session = new PM(m_sap.Url, StandInFixture.User, StandInFixture.Password) { CookieContainer = new CookieContainer(), IsSessionStart = true };

			var created = session.CreateMaintenanceNotification(StandInFixture.Fill(session.MCreateMaintenanceNotification(),
				"NOTIF_TYPE", "M1", "NOTIFHEADER", new Create.BAPI2080_NOTHDRI { SHORT_TEXT = "Never committed" }));
			// Set before the save, so that call is the one that ends the session, and no commit
			// follows it.
			session.IsSessionEnd = true;
			var saved = session.SaveMaintenanceNotification(StandInFixture.Fill(session.MSaveMaintenanceNotification(),
				"NUMBER", ((Create.BAPI2080_NOTHDRE)created[typeof(Create.BAPI2080_NOTHDRE)]).NOTIF_NO));
			string number = ((Save.BAPI2080_NOTHDRE)saved[typeof(Save.BAPI2080_NOTHDRE)]).NOTIF_NO;

			// The save still hands out a final number.
			Assert.NotNull(number);
			// Without a commit that number reads as not found.
			Assert.Null(((Detail.BAPI2080_NOTHDRE)Read(number)[typeof(Detail.BAPI2080_NOTHDRE)]).NOTIF_NO);
		}

		/// <summary>Creates, saves and commits a notification of type M1 in a session; its number.</summary>
		private string Saved(Create.BAPI2080_NOTHDRI header, params string[] items)
		{
			// A fresh cookie container per call keeps each notification in its own session.
			CookieContainer cookies = new CookieContainer();
			PM session = new PM(m_sap.Url, StandInFixture.User, StandInFixture.Password) { CookieContainer = cookies, IsSessionStart = true };
			Transaction transaction = new Transaction(m_sap.Url, StandInFixture.User, StandInFixture.Password) { CookieContainer = cookies, IsSessionEnd = true };
			var created = session.CreateMaintenanceNotification(StandInFixture.Fill(session.MCreateMaintenanceNotification(),
				"NOTIF_TYPE", "M1", "NOTIFHEADER", header,
				"NOTITEM", items.Select(text => new Create.BAPI2080_NOTITEMI { DESCRIPT = text }).ToArray()));
			var saved = session.SaveMaintenanceNotification(StandInFixture.Fill(session.MSaveMaintenanceNotification(),
				"NUMBER", ((Create.BAPI2080_NOTHDRE)created[typeof(Create.BAPI2080_NOTHDRE)]).NOTIF_NO));
			// The commit uses WAIT "X" and ends the session, so the number returned is readable at
			// once.
			transaction.Commit(StandInFixture.Fill(transaction.MCommit(), "WAIT", "X"));
			return ((Save.BAPI2080_NOTHDRE)saved[typeof(Save.BAPI2080_NOTHDRE)]).NOTIF_NO;
		}

		/// <summary>
		/// The rows of a saved notification's table as the stand-in holds them, as one would look in
		/// SAP: the fields asked, joined by a space.
		/// </summary>
		private IEnumerable<string> Held(string number, string table, params string[] fields)
		{
			XElement notification = m_sap.Server.Store.Objects("NOTIF")[number];
			// Call.Get is taken to give the field's text for each row, in the order of the table's
			// elements.
			return notification.Element(table).Elements().Select(row => string.Join(" ", fields.Select(field => Call.Get(row, field))));
		}

		/// <summary>Reads a notification back, outside any session.</summary>
		private Dictionary<Type, object> Read(string number)
		{
			return m_pm.GetMaintenanceNotificationDetail(StandInFixture.Fill(m_pm.MGetMaintenanceNotificationDetail(), "NUMBER", number));
		}
	}
}
