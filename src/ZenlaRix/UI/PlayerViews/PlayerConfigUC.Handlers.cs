/*
 * Holds the save path and the event handlers of the configuration page. GetData copies every
 * editor, in place, into the GeneralConfigData object that SetData stored. SaveData calls GetData
 * before asking the manager to send, and both need SetData to have run first. The FTP test does
 * its network work on a pool thread and puts the result text back into memFtp. The map handlers
 * keep teLatitude, teLongitude and the map in step, writing and parsing in the current culture,
 * while the Artnet and turn-off handlers enable only the editors that apply to the chosen option.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using DevExpress.XtraMap;
using EltenoCommonXam.Enums;
using EltenoCommonXam.XmlTypes;

namespace ZenlaRix.UI.PlayerViews
{
    /// <summary>
    /// The part of PlayerConfigUC for reading the edits back, saving them to the player, and the
    /// handlers the designer wires (FTP test, location on the map, Artnet and turn-off mode).
    /// </summary>
    public partial class PlayerConfigUC
    {
        /// <summary>
        /// Writes the editors back into the object given to SetData and returns it.
        /// </summary>
        public GeneralConfigData GetData()
        {
            // Needs the object stored by SetData; SaveData checks this before calling. Names,
            // group and FTP fields are trimmed, while passwords are kept as typed.
            generalConfigData.PlayerName = tePlayerName.Text.Trim();
            generalConfigData.PlayerGroup = teGroup.Text.Trim();
            generalConfigData.TurnOffEnabled = ceTurnOffEnabled.Checked;
            generalConfigData.TurnOnTime = deTurnOnTime.DateTime;
            generalConfigData.TurnOffTime = deTurnOffTime.DateTime;
            generalConfigData.TurnOffMode = rgTurnOffMode.SelectedIndex;
            generalConfigData.RunInFullScreenMode = ceRunInFullScreenMode.Checked;
            generalConfigData.MicrophoneWhenNoAudio = ceMicrophoneWhenNoAudio.Checked;

            generalConfigData.BrightnessSet = ceAutoDimming.Checked;
            generalConfigData.BrightnessHighTime = deBrightnessHighTime.DateTime;
            generalConfigData.BrightnessLowTime = deBrightnessLowTime.DateTime;
            generalConfigData.DarknessLevel = tbDarknessLevel.Value;

            generalConfigData.AutoRestart = ceAutoRestart.Checked;
            // Spin values are cast to int, so any fraction is dropped.
            generalConfigData.AutoRestartFrequencyHours = (int)serestartFrequencyHours.Value;
            generalConfigData.NoContentChangeRestart = ceNoContentChangeRestart.Checked;
            generalConfigData.NoContentRestartAfterMinutes = (int)senocontentrestartAfterMinutes.Value;

            generalConfigData.FullScreenNotMouseHide = cbFullScreenNotMouseHide.Checked;
            generalConfigData.FullScreenNotTopMost = cbFullScreenNotTopMost.Checked;
            generalConfigData.FullScreenNotTaskbarHide = cbFullScreenNotTaskbarHide.Checked;
            generalConfigData.FullScreenDisableEsc = ceFullScreenDisableEsc.Checked;
            generalConfigData.FullScreenDisableDblClick = ceFullScreenDisableDblClick.Checked;
            generalConfigData.FullScreenExitPassword = teFullScreenExitPassword.Text;
            // With no monitor selected, SelectedIndex is -1, and Math.Max stores index 0 instead.
            generalConfigData.FullScreenSelectMonitor = Math.Max(cbeFullScreenSelectMonitor.SelectedIndex, 0);
            generalConfigData.FullScreenSizeSet = ceFullScreenSizeSet.Checked;
            generalConfigData.FullScreenX = (int)seFullScreenX.Value;
            generalConfigData.FullScreenY = (int)seFullScreenY.Value;
            generalConfigData.FullScreenWidth = (int)seFullScreenWidth.Value;
            generalConfigData.FullScreenHeight = (int)seFullScreenHeight.Value;

            // Day indexes run 0 = Sunday to 6 = Saturday, as in SetData.
            CheckEdit[] days = { ceSunday, ceMonday, ceTuesday, ceWednesday, ceThursday, ceFriday, ceSaturday };
            TimeEdit[] froms = { teSundayFrom, teMondayFrom, teTuesdayFrom, teWednesdayFrom, teThursdayFrom, teFridayFrom, teSaturdayFrom };
            TimeEdit[] tos = { teSundayTo, teMondayTo, teTuesdayTo, teWednesdayTo, teThursdayTo, teFridayTo, teSaturdayTo };
            for (int day = 0; day < 7; day++)
            {
                // Each day's enabled flag and From/To times go to the same day index in
                // WeekSchedule. For example, day 1 reads ceMonday, teMondayFrom and teMondayTo.
                generalConfigData.WeekSchedule.SetDaysLimitsEnabled(day, days[day].Checked);
                generalConfigData.WeekSchedule.SetDaysLimitsFrom(day, froms[day].Time);
                generalConfigData.WeekSchedule.SetDaysLimitsTo(day, tos[day].Time);
            }

            // An unselected combo (-1) stores the enum value 0 rather than casting -1.
            generalConfigData.FtpSyncType = (FtpSyncType)Math.Max(cbFtpSyncType.SelectedIndex, 0);
            generalConfigData.FtpProtocolType = (FtpProtocolType)Math.Max(cbFtpProtocolType.SelectedIndex, 0);
            generalConfigData.FtpServer = teftpServer.Text.Trim();
            generalConfigData.FtpFolder = teftpFolder.Text.Trim();
            generalConfigData.FtpUser = teftpUser.Text.Trim();
            generalConfigData.FtpPassword = teftpPassword.Text;
            int ftpPort;
            // An empty or non-numeric port leaves the stored FtpPort unchanged.
            if (int.TryParse(teftpPort.Text.Trim(), NumberStyles.Integer, CultureInfo.CurrentCulture, out ftpPort))
            {
                generalConfigData.FtpPort = ftpPort;
            }

            generalConfigData.ArtnetEnabled = ceArtnetEnabled.Checked;
            generalConfigData.ArtnetPort = (int)seArtnetPort.Value;
            generalConfigData.ArtnetBroadcast = cbArtnetBroadcast.Text.Trim();
            generalConfigData.HoursShift = (int)seHoursShift.Value;

            // Parsed with the current culture, the one SetData shows them in; an unreadable
            // entry keeps the stored value.
            double value;
            if (double.TryParse(teLatitude.Text, NumberStyles.Float, CultureInfo.CurrentCulture, out value))
            {
                generalConfigData.LocLatitude = value;
            }
            if (double.TryParse(teLongitude.Text, NumberStyles.Float, CultureInfo.CurrentCulture, out value))
            {
                generalConfigData.LocLongitude = value;
            }
            return generalConfigData;
        }

        /// <summary>
        /// Sends the edited configuration to the player (GeneralConfigSetRequest).
        /// </summary>
        public void SaveData()
        {
            // Before SetData there is no object to write into, so nothing is sent.
            if (generalConfigData == null)
            {
                return;
            }
            // The return value is not needed here, because GetData writes into generalConfigData
            // in place before the manager sends.
            GetData();
            ManagerUC.SendGeneralConfigData();
        }

        /// <summary>
        /// Tries the FTP account entered on the page from this computer and lists the folder, or
        /// shows why it failed. For SFTP only the server's greeting is read.
        /// </summary>
        private async void sbFtpTest_Click(object sender, EventArgs e)
        {
            // Reads the editors rather than generalConfigData, so the unsaved entries are what get
            // tested.
            FtpProtocolType protocol = (FtpProtocolType)Math.Max(cbFtpProtocolType.SelectedIndex, 0);
            string server = teftpServer.Text.Trim();
            // Slashes are trimmed so the URI gets exactly one. For example, "/media/" becomes
            // "media" and the URI ends in ":21/media/", while an empty folder gives the server
            // root.
            string folder = teftpFolder.Text.Trim().Trim('/');
            string user = teftpUser.Text.Trim();
            string password = teftpPassword.Text;
            int port;
            // A port that is missing, not an integer or not positive falls back to 21, also for
            // SFTP.
            if (!int.TryParse(teftpPort.Text.Trim(), out port) || port <= 0)
            {
                port = 21;
            }
            if (string.IsNullOrEmpty(server))
            {
                memFtp.Text = Translator.Instance.Translate("EmptyAddressMsg");
                return;
            }

            // The button stays off until the test ends, so tests cannot overlap. FtpTest catches
            // its own exceptions, so the await always returns and the button is always re-enabled.
            sbFtpTest.Enabled = false;
            memFtp.Text = Translator.Instance.Translate("PleaseWait");
            // Task.Run keeps the UI responsive while connecting and during the 10-second timeouts.
            // After the await, the code resumes on the UI thread, where memFtp can be set.
            memFtp.Text = await Task.Run(() => FtpTest(protocol, server, port, folder, user, password));
            sbFtpTest.Enabled = true;
        }

        /// <summary>
        /// Never throws: any failure becomes a translated "Error: message" text for memFtp.
        /// </summary>
        private static string FtpTest(FtpProtocolType protocol, string server, int port, string folder, string user, string password)
        {
            try
            {
                if (protocol == FtpProtocolType.Sftp)
                {
                    using (TcpClient client = new TcpClient())
                    {
                        // ReceiveTimeout bounds only the greeting read below; no timeout is set
                        // for Connect here.
                        client.ReceiveTimeout = 10000;
                        client.Connect(server, port);
                        using (StreamReader reader = new StreamReader(client.GetStream()))
                        {
                            // An SSH server sends a text identification line first, so one
                            // ReadLine shows it without logging in. User and password are not used
                            // on this path.
                            return server + ":" + port + Environment.NewLine + reader.ReadLine();
                        }
                    }
                }

                string uri = "ftp://" + server + ":" + port + "/" + (folder.Length > 0 ? folder + "/" : "");
                FtpWebRequest request = (FtpWebRequest)WebRequest.Create(uri);
                request.Method = WebRequestMethods.Ftp.ListDirectory;
                request.Credentials = new NetworkCredential(user, password);
                // FTPS is the same request with EnableSsl on; plain FTP leaves it off.
                request.EnableSsl = protocol == FtpProtocolType.Ftps;
                request.Timeout = 10000;
                using (FtpWebResponse response = (FtpWebResponse)request.GetResponse())
                using (StreamReader reader = new StreamReader(response.GetResponseStream()))
                {
                    // The result shows the URI, the server's status line and the folder listing.
                    return uri + Environment.NewLine + response.StatusDescription + reader.ReadToEnd();
                }
            }
            catch (Exception ex)
            {
                return Translator.Instance.Translate("Error") + ": " + ex.Message;
            }
        }

        /// <summary>
        /// The mouse handler below sets the location; a plain double-click carries no point.
        /// </summary>
        private void mapControl1_DoubleClick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// A double-click on the map marks the player's location there.
        /// </summary>
        private void mapControl1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // The map point is tried as a GeoPoint. A non-geographic result gives null and the
            // click is ignored, as it also is before SetData.
            GeoPoint point = mapControl1.ScreenPointToCoordPoint(e.Location) as GeoPoint;
            if (point == null || generalConfigData == null)
            {
                return;
            }
            // Written in the current culture, the one GetData and the tab handler parse with, so
            // the values read back unchanged.
            teLatitude.Text = point.Latitude.ToString();
            teLongitude.Text = point.Longitude.ToString();
            ShowOnMap(point.Latitude, point.Longitude, false);
        }

        /// <summary>
        /// Opening the Location page shows the entered position on the map.
        /// </summary>
        private void tabbedControlGroup1_SelectedPageChanged(object sender, LayoutTabPageChangedEventArgs e)
        {
            if (e.Page != lcgLocation || generalConfigData == null)
            {
                return;
            }
            double latitude, longitude;
            // An empty or unreadable entry leaves 0, the value that means no location.
            double.TryParse(teLatitude.Text, NumberStyles.Float, CultureInfo.CurrentCulture, out latitude);
            double.TryParse(teLongitude.Text, NumberStyles.Float, CultureInfo.CurrentCulture, out longitude);
            ShowOnMap(latitude, longitude, true);
        }

        /// <summary>
        /// Port and broadcast address apply only with Artnet on. Turning it on offers the
        /// broadcast addresses of this computer's networks.
        /// </summary>
        private void ceArtnetEnabled_EditValueChanging(object sender, ChangingEventArgs e)
        {
            // EditValueChanging fires before the check box changes, so Checked still holds the old
            // state. The new state comes from e.NewValue, and a non-bool value counts as off.
            bool enabled = e.NewValue is bool && (bool)e.NewValue;
            seArtnetPort.Enabled = enabled;
            cbArtnetBroadcast.Enabled = enabled;
            if (enabled && cbArtnetBroadcast.Properties.Items.Count == 0)
            {
                cbArtnetBroadcast.Properties.Items.Add("255.255.255.255");
                foreach (string address in GetBroadcastAddresses())
                {
                    cbArtnetBroadcast.Properties.Items.Add(address);
                }
            }
        }

        private static string[] GetBroadcastAddresses()
        {
            try
            {
                // Takes the IPv4 addresses with a mask from active non-loopback interfaces.
                // Distinct drops repeats when two addresses give the same broadcast.
                return NetworkInterface.GetAllNetworkInterfaces()
                    .Where(x => x.OperationalStatus == OperationalStatus.Up && x.NetworkInterfaceType != NetworkInterfaceType.Loopback)
                    .SelectMany(x => x.GetIPProperties().UnicastAddresses)
                    .Where(x => x.Address.AddressFamily == AddressFamily.InterNetwork && x.IPv4Mask != null)
                    .Select(x =>
                    {
                        byte[] ip = x.Address.GetAddressBytes();
                        byte[] mask = x.IPv4Mask.GetAddressBytes();
                        for (int i = 0; i < 4; i++)
                        {
                            ip[i] = (byte)(ip[i] | ~mask[i]);
                        }
                        return new IPAddress(ip).ToString();
                    })
                    .Distinct()
                    .ToArray();
            }
            catch (Exception)
            {
                // If the interfaces cannot be read, only the general broadcast entry is offered.
                return new string[0];
            }
        }

        /// <summary>
        /// A wake-up time applies after Sleep or Hibernate only, not after Shutdown or Restart.
        /// </summary>
        private void rgTurnOffMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Indexes 0 and 1 enable the wake-up time, and so does -1, when nothing is selected.
            deTurnOnTime.Enabled = rgTurnOffMode.SelectedIndex < 2;
        }

        /// <summary>
        /// SelectedIndexChanged covers every change of the mode.
        /// </summary>
        private void rgTurnOffMode_EditValueChanged(object sender, EventArgs e)
        {
        }
    }
}
