/*
 * Launches an external program for a remote connection id and builds display text for a connection
 * type. StartExternalConnection picks StartAnydesk or StartTeamViewer from the
 * ExternalRemoteConnectionType value. Each of those reads the executable path from AppConfig,
 * cleans the id into the argument string and starts the process. A false return from either
 * becomes a flyout message on the parent form. EditConnection hosts NewConnectionUC in a flyout
 * box with OK and Cancel buttons.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Management;
using System.Windows.Forms;
using ZenlaRix.Config;
using ZenlaRix.UI;
using EltenoCommonXam.Enums;
using EltenoCommon.Config;

namespace ZenlaRix.Utils
{
	public class ExternalConnectionUtils
	{

		/// <summary>
		/// These default paths are passed as the fallback argument to AppConfig.Get under the
		/// AnyDeskPath and TeamViewerPath keys.
		/// </summary>
		private const string ANYDESK_FILEWITHPATH = "C:\\Program Files (x86)\\AnyDesk\\anydesk.exe";

		private const string TEAMVIEWER_FILEWITHPATH = "C:\\Program Files\\TeamViewer\\TeamViewer.exe";

		/// <summary>
		/// Returns true only when the flyout closes with OK; the editor control is filled from
		/// monitorData before it is shown.
		/// </summary>
		public static bool EditConnection(MonitorData monitorData, Form ParentForm)
		{
			NewConnectionUC newConnectionUC = new NewConnectionUC();
			newConnectionUC.SetMonitorData(monitorData, true);
			if (FlyoutUtils.FlyoutBox(ParentForm, Translator.Instance.Translate("Player"), Translator.Instance.Translate("OK"), Translator.Instance.Translate("Cancel"), newConnectionUC, null))
			{
				monitorData = newConnectionUC.GetMonitorData();
				return true;
			}
			return false;
		}

		public static string GetExternalConnectionName(ExternalRemoteConnectionType connectionType, string id)
		{
			// For None the translated label is put in front of the enum description; for any other
			// type the id is appended, so description "X" and id "123" give "X: 123".
			string text = LangUtils.GetEnumDescription(connectionType);
			if (connectionType == ExternalRemoteConnectionType.None)
			{
				text = Translator.Instance.Translate("ExtrenalRemoteConnection") + ": " + text;
			}
			else
			{
				text += string.Format(": {0}", id);
			}
			return text;
		}

		public static void StartExternalConnection(ExternalRemoteConnectionType connectionType, string id, Form ParentForm)
		{
			// Enum values other than these three cases fall through and do nothing.
			switch (connectionType)
			{
				case ExternalRemoteConnectionType.AnyDesk:
					if (!ExternalConnectionUtils.StartAnydesk(id))
					{
						FlyoutUtils.FlyoutMessage(ParentForm, Translator.Instance.Translate("Information", "Information"), Translator.Instance.Translate("ExternalConnectionTypeNotInstalledMsg"));
						return;
					}
					break;
				case ExternalRemoteConnectionType.TeamViewer:
					if (!ExternalConnectionUtils.StartTeamViewer(id))
					{
						FlyoutUtils.FlyoutMessage(ParentForm, Translator.Instance.Translate("Information", "Information"), Translator.Instance.Translate("ExternalConnectionTypeNotInstalledMsg"));
						return;
					}
					break;
				case ExternalRemoteConnectionType.None:
					FlyoutUtils.FlyoutMessage(ParentForm, Translator.Instance.Translate("Information", "Information"), Translator.Instance.Translate("ExternalRemoteConnectionNotSelected"));
					return;
			}
		}

		private static bool StartTeamViewer(string id)
		{
			bool result;
			try
			{
				Process process = new Process();
				ProcessStartInfo processStartInfo = new ProcessStartInfo();
				processStartInfo.WindowStyle = ProcessWindowStyle.Hidden;
				processStartInfo.FileName = AppConfig.Get("TeamViewerPath", TEAMVIEWER_FILEWITHPATH);
				// Whitespace and double quotes are removed from the id before it goes into the
				// argument string, so "123 456 789" becomes "--id 123456789".
				processStartInfo.Arguments = "--id " + new string(id.Where(c => !char.IsWhiteSpace(c) && c != '"').ToArray());
				process.StartInfo = processStartInfo;
				process.Start();
				result = true;
			}
			catch (Exception)
			{
				// Any exception while starting, such as a missing executable, is reported as
				// false, which the caller shows as a not-installed message.
				result = false;
			}
			return result;
		}

		private static bool StartAnydesk(string id)
		{
			bool result;
			try
			{
				Process process = new Process();
				ProcessStartInfo processStartInfo = new ProcessStartInfo();
				processStartInfo.WindowStyle = ProcessWindowStyle.Hidden;
				processStartInfo.FileName = AppConfig.Get("AnyDeskPath", ANYDESK_FILEWITHPATH);
				// The id is cleaned the same way as in StartTeamViewer but with a "/C " prefix, so
				// "1 2 3" gives "/C 123".
				processStartInfo.Arguments = "/C " + new string(id.Where(c => !char.IsWhiteSpace(c) && c != '"').ToArray());
				process.StartInfo = processStartInfo;
				process.Start();
				result = true;
			}
			catch (Exception)
			{
				result = false;
			}
			return result;
		}
	}
}
