using System.ComponentModel;

namespace EltenoCommunication.Utils
{
    /// <summary>
    /// State of a CommClient connection. The descriptions are Strings keys, translated by the manager.
    /// </summary>
    public enum StatusEnum
    {
        [Description("Disconnected")]
        NotConnected,
        [Description("Connected")]
        Connected,
        [Description("PlayerConnectionFailed")]
        Closed,
        [Description("Disconnected")]
        Disconnected,
        [Description("NoConnectionWithManagingServer")]
        OFFLINE
    }
}
