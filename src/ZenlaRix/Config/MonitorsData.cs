/*
 * Keeps the list of monitored players as a lazily loaded shared instance, backed by an XML file in
 * the user's application data folder. Lookups find a player by server id or by address and port.
 * The setters update status, error, response or general data and then notify the registered
 * listeners, and most of them swallow exceptions. DeleteAll, DelMonitor, SetUserPassword,
 * SetGeneralDataToMem and ImportFromFile rewrite the whole file, while status, progress and
 * reordering stay in memory until the next Save.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using EltenoCommonXam.XmlTypes;
using EltenoCommonXam.Utils;
using EltenoCommunication.Messages;
using EltenoCommunication.Utils;

namespace ZenlaRix.Config
{
    [Serializable]
    public sealed class MonitorsData
    {
        private static MonitorsData m_oInstance = null;
        private static readonly object m_oPadLock = new object();
        /// <summary>
        /// Set by loading, importing and SetGeneralDataToMem, and never cleared by this class.
        /// </summary>
        public Exception LastError;
        public List<MonitorData> Players { get; set; }
        /// <summary>
        /// Holds one listener each, so registering again replaces the previous one; anything a
        /// listener throws is discarded.
        /// </summary>
        private Action<MonitorData, StatusEnum> statusChangeCallBack = null;
        private Action<MonitorData, ResponseMessageBase> responceCallBack = null;

        /// <summary>
        /// The lock ensures that creation and the first FromFile happen once under concurrent
        /// callers. A missing or unreadable file still yields an instance with an empty list.
        /// </summary>
        public static MonitorsData Instance {
            get {
                lock (m_oPadLock) {
                    if (m_oInstance == null) {
                        m_oInstance = new MonitorsData();
                        m_oInstance.FromFile(ConfigFileName());
                    }
                    return m_oInstance;
                }
            }
        }

        public void SetOnStatusChangeCallback(Action<MonitorData, StatusEnum> callback) {
            statusChangeCallBack = callback;
        }

        public void SetOnResponceCallBack(Action<MonitorData, ResponseMessageBase> callback) {
            responceCallBack = callback;
        }


        /// <summary>
        /// The path is ApplicationData/CompanyName/ProductName/ManagerConfig.xml, joined with the
        /// system's separator. The folder is created when missing so that Save can write the file.
        /// </summary>
        private static String ConfigFileName()
        {
            String ts = System.IO.Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData), System.Windows.Forms.Application.CompanyName, System.Windows.Forms.Application.ProductName);
            if (!System.IO.Directory.Exists(ts)) {
                System.IO.Directory.CreateDirectory(ts);
            }
            return System.IO.Path.Combine(ts, @"ManagerConfig.xml");
        }

        /// <summary>
        /// Matches on ServerId only, so a serverId of 0 returns the first player that has no server
        /// id, or null if there is none.
        /// </summary>
        public MonitorData GetMonitor(int serverId) {
            return Players.FirstOrDefault(x => x.ServerId == serverId);
        }

        public void DeleteAll() {
            Players.Clear();
            Save();
        }

        /// <summary>
        /// Removal uses reference equality because MonitorData does not override Equals; the file
        /// is rewritten even when nothing was removed.
        /// </summary>
        public void DelMonitor(MonitorData monitorData) {
            Players.Remove(monitorData);
            Save();
        }

        /// <summary>
        /// A positive serverId compares only ServerId; otherwise both address (case-sensitive) and
        /// port must match. Example: (0, A, 5000) finds the first player at A:5000 even if that
        /// player has a ServerId.
        /// </summary>
        public MonitorData GetMonitorData(int serverId, string address, int port) {
            MonitorData found = null;
            if (serverId > 0) {
                found = Players.FirstOrDefault(x => x.ServerId == serverId);
            } else {
                found = Players.FirstOrDefault(x => x.IpAddress == address && x.IpPort == port);
            }

            return found;
        }

        /// <summary>
        /// Saves only when a player is found, and any exception, including one from Save, is
        /// swallowed.
        /// </summary>
        public void SetUserPassword(int serverId, string address, int port, string user, string password) {
            try {
                var player = GetMonitorData(serverId, address, port);
                if (player != null) {
                    player.PlayerUser = user;
                    player.PlayerPassword = password;
                    this.Save();
                }
            } catch (Exception) {
            }
        }

        public void SetLastError(int serverId, string address, int port, string lastError) {
            try {
                SetLastError(GetMonitorData(serverId, address, port), lastError);
            } catch (Exception) {
            }
        }

        public void ResetProgress() {
            foreach (var item in Players) {
                item.Progress = 0;
            }
        }

        /// <summary>
        /// Passes the unchanged current Status to the status listener so it can refresh the error
        /// text it shows; a null monitorData does nothing.
        /// </summary>
        public void SetLastError(MonitorData monitorData, string lastError) {
            try {
                if (monitorData != null) {
                    monitorData.LastError = lastError;
                    if (statusChangeCallBack != null) {
                        try {
                            statusChangeCallBack.DynamicInvoke(monitorData, monitorData.Status);
                        } catch {
                        }
                    }
                }
            } catch (Exception) {
            }
        }

        public void SetStatus(int serverId, string address, int port, StatusEnum status) {
            try {
                SetStatus(GetMonitorData(serverId, address, port), status);
            } catch (Exception) {
            }
        }

        public void SetStatus(MonitorData monitorData, StatusEnum status) {
            try {
                if (monitorData != null) {
                    monitorData.Status = status;
                    if (statusChangeCallBack != null) {
                        try {
                            statusChangeCallBack.DynamicInvoke(monitorData, status);
                        } catch {
                        }
                    }
                }
            } catch (Exception) {
            }
        }

        /// <summary>
        /// Stores the response, derives LastError and Progress, then calls the response listener;
        /// an unknown player is ignored.
        /// </summary>
        public void SetResponce(int serverId, string address, int port, ResponseMessageBase responce) {
            try {
                var player = GetMonitorData(serverId, address, port);
                if (player != null) {
                    player.ResponseMessageBase = responce;
                    if (responce.HasError) {
                        // When an inner exception is present, its translated message replaces the
                        // outer one.
                        string ts = Translator.Instance.Translate(responce.Exception.Message);
                        if (responce.Exception.InnerException != null) {
                            ts = Translator.Instance.Translate(responce.Exception.InnerException.Message);
                        }
                        player.LastError = ts;
                    } else {
                        player.LastError = "";
                    }

                    // This is an exact type comparison, so subclasses of these response types
                    // leave Progress unchanged.
                    var t = player.ResponseMessageBase.GetType();
                    if (t == typeof(FileBodySendResponse)) {
                        var r1 = (FileBodySendResponse)player.ResponseMessageBase;
                        // Decimal division keeps the fraction: PartIndex 3 of PartCount 8 gives
                        // 0.375, which becomes 37.5. A PartCount of 0 throws, and the outer catch
                        // then skips the listener.
                        var p = (decimal)r1.PartIndex / (decimal)r1.PartCount;
                        p *= 100;
                        player.Progress = p;
                    } else if (t == typeof(PlaylistSetResponse)) {
                        player.Progress = 100;
                    }


                    if (responceCallBack != null) {
                        try {
                            responceCallBack.DynamicInvoke(player, responce);
                        } catch {
                        }
                    }
                }
            } catch (Exception) {
            }
        }      

        /// <summary>
        /// Returns the updated and saved player. It returns null when no player is found or an
        /// exception occurs, and the exception is kept in LastError.
        /// </summary>
        public MonitorData SetGeneralDataToMem(int serverId, string address, int port, GeneralConfigData generalConfigData, StatusResponse statusResponse) {
            try {
                var player = GetMonitorData(serverId, address, port);
                if (player != null) {
                    if (statusResponse != null) {                        
                        // The server credentials are adopted only while the player has none, and
                        // from then on lookups by that ServerId find this player.
                        if (player.ServerId == 0 && statusResponse.ServerId > 0) {
                            player.ServerId = statusResponse.ServerId;
                            player.ServerPassword = statusResponse.ServerPassword;
                        }
                    }
                    player.Name = generalConfigData.PlayerName;
                    player.Group = generalConfigData.PlayerGroup;
                    player.Latitude = generalConfigData.LocLatitude;
                    player.Longitude = generalConfigData.LocLongitude;
                    
                    this.Save();

                    return player;
                }
            } catch (Exception ex) {
                LastError = ex;
            }
            return null;
        }

        /// <summary>
        /// Reorders in memory only, and out-of-range indexes throw. Example: Move(0, 2) on [A, B,
        /// C] gives [B, C, A].
        /// </summary>
        public void Move(int oldIndex, int newIndex) {
            var playerData = Players[oldIndex];
            Players.RemoveAt(oldIndex);
            Players.Insert(newIndex, playerData);
        }

        public MonitorsData()
        {
            Players = new List<MonitorData>();
        }

        public void ExportToFile(string Filename)
        {
            ToFile(Filename, true);
        }

        private void SaveAs(string Filename)
        {
            ToFile(Filename, false);
        }

        public void Save()
        {
            SaveAs(ConfigFileName());
        }

        /// <summary>
        /// Always returns true. A missing file leaves Players untouched, and a parse error goes to
        /// LastError instead of being thrown.
        /// </summary>
        public Boolean FromFile(string filename)
        {
            if (System.IO.File.Exists(filename)) {
                XmlDocument doc = new XmlDocument();
                try {
                    doc.Load(filename);
                    FromXml(doc.DocumentElement);
                } catch (Exception ex) {
                    LastError = ex;
                }
            }
            return true;
        }

        /// <summary>
        /// Players is cleared before reading, so if the Players element is missing the null indexer
        /// result throws and the list is left empty.
        /// </summary>
        public void FromXml(XmlNode node)
        {
            this.Players.Clear();
            XmlNodeList playerNodes = node["Players"].ChildNodes;
            for (int i = 0; i <= playerNodes.Count - 1; i++) {
                XmlNode playerNode = playerNodes[i];
                MonitorData player = new MonitorData();
                player.FromXml(playerNode);
                Players.Add(player);
            }
        }

        public void ToFile(String filename, bool clearUserPlayerOid = false)
        {
            XmlDocument doc = new XmlDocument();
            XmlElement root = doc.CreateElement("MonitorsData");
            doc.AppendChild(root);
            ToXml(root, clearUserPlayerOid);
            doc.Save(filename);
        }

        public void ToXml(XmlNode node, bool clearUserPlayerOid)
        {
            XmlNode playersNode = XmlUtils.AddNode(node, "Players");
            foreach (MonitorData item in Players) {
                XmlNode playerNode = XmlUtils.AddNode(playersNode, "MonitorData");
                item.ToXml(playerNode, clearUserPlayerOid);
            }
        }

        /// <summary>
        /// Merges into Instance rather than this object. An imported player is skipped when an
        /// existing one has the same ServerId, or when an existing player without a ServerId has
        /// the same address and port. Example: an imported player at A:5000 with ServerId 0 is
        /// still added if the existing player at A:5000 has ServerId 9.
        /// </summary>
        public bool ImportFromFile(string FileName)
        {

            if (System.IO.File.Exists(FileName)) {
                try {
                    var imported = new MonitorsData();
                    // FromFile keeps parse errors in imported.LastError, so a broken file adds
                    // nothing and the method still returns true.
                    imported.FromFile(FileName);
                    foreach (var impMonitorData in imported.Players) {
                        var found = Instance.Players.FirstOrDefault(x => (impMonitorData.ServerId > 0 && x.ServerId == impMonitorData.ServerId) || (x.ServerId == 0 && (x.IpAddress == impMonitorData.IpAddress && x.IpPort == impMonitorData.IpPort)));                        
                        if (found == null) {
                            impMonitorData.UserPlayerOid = 0;
                            Instance.Players.Add(impMonitorData);
                        }
                    }

                    Instance.Save();
                } catch (Exception ex) {
                    // Only failures in matching, adding or saving reach this point; a missing file
                    // returns true with no change.
                    LastError = ex;
                    return false;
                }
            }
            return true;
        }
    }
}
