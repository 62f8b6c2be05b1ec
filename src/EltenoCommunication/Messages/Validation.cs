using EltenoCommonXam.XmlTypes;

namespace EltenoCommunication.Messages
{
    /// <summary>Logs in to the player with one of its users.</summary>
    public class ValidationRequest : RequestMessageBase
    {
        public string Name { get; set; }
        public string Password { get; set; }
    }

    /// <summary>The logged-in user, or an error when the name or password is wrong.</summary>
    public class ValidationResponse : ResponseMessageBase
    {
        public UserData UserData { get; set; }
    }
}
