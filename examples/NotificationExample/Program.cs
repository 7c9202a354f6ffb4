/*
 * Creates a maintenance notification of type M1 with the given short text, saves it by the number
 * that create returns, commits, then reads it back and prints its number and text. The first PM
 * and the Transaction share one CookieContainer, with the PM marked as session start and the
 * Transaction as session end, so create, save and commit run in that order.
 */
using System;
using System.Collections.Generic;
using System.Net;
using SAPInterface;
using Create = SAPInterface.PlantMaintenance.ALM_NOTIF_CREATE;
using Save = SAPInterface.PlantMaintenance.ALM_NOTIF_SAVE;
using Detail = SAPInterface.PlantMaintenance.ALM_NOTIF_GETDETAIL;

namespace NotificationExample
{
	/// <summary>
	/// Creates a maintenance notification in a session, saves and commits it, then reads it back.
	/// </summary>
	public static class Program
	{
		public static int Main(string[] args)
		{
			// Any argument count other than four prints the usage line and returns 2.
			if (args.Length != 4)
			{
				Console.Error.WriteLine("usage: NotificationExample.exe <address> <user> <password> <short text>");
				return 2;
			}
			CookieContainer session = new CookieContainer();
			PM pm = new PM(args[0], args[1], args[2]) { CookieContainer = session, IsSessionStart = true };

			Dictionary<string, SAPArgumentItem> create = pm.MCreateMaintenanceNotification();
			create["NOTIF_TYPE"].Value = "M1";
			create["NOTIFHEADER"].Value = new Create.BAPI2080_NOTHDRI { SHORT_TEXT = args[3] };
			Create.BAPI2080_NOTHDRE created = (Create.BAPI2080_NOTHDRE)pm.CreateMaintenanceNotification(create)[typeof(Create.BAPI2080_NOTHDRE)];

			Dictionary<string, SAPArgumentItem> save = pm.MSaveMaintenanceNotification();
			save["NUMBER"].Value = created.NOTIF_NO;
			Save.BAPI2080_NOTHDRE saved = (Save.BAPI2080_NOTHDRE)pm.SaveMaintenanceNotification(save)[typeof(Save.BAPI2080_NOTHDRE)];

			Transaction transaction = new Transaction(args[0], args[1], args[2]) { CookieContainer = session, IsSessionEnd = true };
			transaction.Commit(transaction.MCommit());

			// This reader is built without the shared CookieContainer and runs only after the
			// commit.
			PM reader = new PM(args[0], args[1], args[2]);
			Dictionary<string, SAPArgumentItem> detail = reader.MGetMaintenanceNotificationDetail();
			// Takes the number from the save result, not from the create result.
			detail["NUMBER"].Value = saved.NOTIF_NO;
			Detail.BAPI2080_NOTHDRE header = (Detail.BAPI2080_NOTHDRE)reader.GetMaintenanceNotificationDetail(detail)[typeof(Detail.BAPI2080_NOTHDRE)];
			Console.WriteLine("Notification " + header.NOTIF_NO + ": " + header.SHORT_TEXT);
			return 0;
		}
	}
}
