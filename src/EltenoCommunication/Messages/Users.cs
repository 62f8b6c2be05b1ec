using EltenoCommonXam.XmlTypes;
using System.Collections.Generic;

namespace EltenoCommunication.Messages
{
    /// <summary>Asks for the player's users (administrators only).</summary>
    public class UsersRequest : RequestMessageBase
    {
    }

    public class UsersResponse : ResponseMessageBase
    {
        public List<UserData> Users { get; set; }
    }

    /// <summary>Replaces the player's users (administrators only).</summary>
    public class UsersSetRequest : RequestMessageBase
    {
        public List<UserData> Users { get; set; }
    }

    public class UsersSetResponse : ResponseMessageBase
    {
    }
}
