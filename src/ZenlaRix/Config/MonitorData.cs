/*
 * Describes one monitored player: its connection settings, descriptive data, and runtime fields
 * for status, last response, transfer progress and last error. FromXml and ToXml map only the
 * settings to named values under one XML node, so the runtime fields are never persisted. ToString
 * builds a display label, and IsConnectionToServer chooses the connection route from the address
 * settings.
 */
using System;
using System.Xml;
using EltenoCommonXam.XmlTypes;
using EltenoCommonXam.Enums;
using EltenoCommonXam.Utils;
using EltenoCommunication.Messages;
using EltenoCommunication.Utils;

namespace ZenlaRix.Config
{
    [Serializable]
    public class MonitorData
    {
        public int UserPlayerOid { get; set; }
        public string Name { get; set; }
        public string IpAddress { get; set; }
        public int IpPort { get; set; }
        public bool DefaultConnectionByIp { get; set; }
        public ExternalRemoteConnectionType ExternalConnectionType { get; set; }
        public string ExternalConnectionId { get; set; }
        public StatusEnum Status;
        public ResponseMessageBase ResponseMessageBase;
        public decimal Progress;
        public UI.PlayerManagerUC playerManagerUC;
        public string PlayerUser { get; set; }
        public string PlayerPassword { get; set; }
        public int ServerId { get; set; }
        public string ServerPassword { get; set; }
        public int NoContentChangeAlarmMin { get; set; }
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public string Annotation { get; set; }
        public string Group { get; set; }
        public string LastError = "";

        /// <summary>
        /// Returns false only when a port is set, that port is not 6004, an address is given and
        /// DefaultConnectionByIp is true; failing any one test returns true. Example: port 5000, an
        /// address and DefaultConnectionByIp true give false, while the same with
        /// DefaultConnectionByIp false gives true.
        /// </summary>
        public bool IsConnectionToServer() {
            if (IpPort == 0) {
                return true;
            } else if (IpPort == 6004) {
                return true;
            } else if (string.IsNullOrEmpty(IpAddress)) {
                return true;
            } else if (DefaultConnectionByIp == false) {
                return true;
            }

            return false;
        }

        /// <summary>
        /// The XML keys Address, Port, User and Password differ from the property names, so
        /// renaming a key on either side stops older files from loading those values.
        /// </summary>
        public void FromXml(XmlNode node)
        {
            UserPlayerOid = XmlUtils.GetInt(node, "UserPlayerOid", 0);
            Name = XmlUtils.GetString(node, "Name", "");
            Annotation = XmlUtils.GetString(node, "Annotation", "");
            Group = XmlUtils.GetString(node, "Group", "");

            IpAddress = XmlUtils.GetString(node, "Address", "");
            IpPort = XmlUtils.GetInt(node, "Port", 0);
            DefaultConnectionByIp = XmlUtils.GetBool(node, "DefaultConnectionByIp", false);

            PlayerUser = XmlUtils.GetString(node, "User", "");
            PlayerPassword = XmlUtils.GetString(node, "Password", "");

            ServerId = XmlUtils.GetInt(node, "ServerId", 0);
            ServerPassword = XmlUtils.GetString(node, "ServerPassword", "");

            //Player Config
            NoContentChangeAlarmMin = XmlUtils.GetInt(node, "NoContentChangeAlarmMin", 0);
            Latitude = XmlUtils.GetDouble(node, "Latitude", 0);
            Longitude = XmlUtils.GetDouble(node, "Longitude", 0);

            // A plain cast does no range check, so a stored number with no matching member still
            // loads as that raw value.
            ExternalConnectionType = (ExternalRemoteConnectionType)XmlUtils.GetInt(node, "ExternalConnectionType", 0);
            ExternalConnectionId = XmlUtils.GetString(node, "ExternalConnectionId", "");
        }

        /// <summary>
        /// Writes the same keys that FromXml reads; clearUserPlayerOid stores 0 instead of the real
        /// UserPlayerOid.
        /// </summary>
        public void ToXml(XmlNode node, bool clearUserPlayerOid)
        {
            if (clearUserPlayerOid) {
                XmlUtils.SetInt(node, "UserPlayerOid", 0);
            } else {
                XmlUtils.SetInt(node, "UserPlayerOid", UserPlayerOid);
            }
            XmlUtils.SetString(node, "Name", Name);
            XmlUtils.SetString(node, "Annotation", Annotation);
            XmlUtils.SetString(node, "Group", Group);

            XmlUtils.SetString(node, "Address", IpAddress);
            XmlUtils.SetInt(node, "Port", IpPort);
            XmlUtils.SetBool(node, "DefaultConnectionByIp", DefaultConnectionByIp);

            XmlUtils.SetString(node, "User", PlayerUser);
            XmlUtils.SetString(node, "Password", PlayerPassword);

            XmlUtils.SetInt(node, "ServerId", ServerId);
            XmlUtils.SetString(node, "ServerPassword", ServerPassword);

            XmlUtils.SetInt(node, "NoContentChangeAlarmMin", NoContentChangeAlarmMin);
            XmlUtils.SetDouble(node, "Latitude", Latitude);
            XmlUtils.SetDouble(node, "Longitude", Longitude);

            XmlUtils.SetInt(node, "ExternalConnectionType", (int)ExternalConnectionType);
            XmlUtils.SetString(node, "ExternalConnectionId", ExternalConnectionId);
        }
        /// <summary>
        /// Joins Name and one identifier with " / ". Example: Name "Lobby" with ServerId 0 and an
        /// address gives "Lobby / " followed by the address. With no Name only the identifier is
        /// returned, and with nothing set the result is an empty string.
        /// </summary>
        public override string ToString() {
            string tc = "";

            if (!string.IsNullOrEmpty(Name)) {
                tc = Name;
            }
            // ServerId takes precedence, so a player with both a ServerId and an address shows
            // only the formatted ServerId.
            if (ServerId > 0) {
                if (tc.Length > 0) tc += " / ";
                tc += StringUtils.InsertSpaceToNumberStr(ServerId.ToString());
            } else if (!string.IsNullOrEmpty(IpAddress)) {
                if (tc.Length > 0) {
                    tc += " / ";
                }
                tc += IpAddress;
            }

            return tc;
        }
    }
}
