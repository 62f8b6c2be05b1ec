namespace EltenoCommunication.Messages
{
    /// <summary>Asks for a picture of what the player shows.</summary>
    public class PreviewRequest : RequestMessageBase
    {
    }

    /// <summary>Image: the picture as PNG bytes.</summary>
    public class PreviewResponse : ResponseMessageBase
    {
        public byte[] Image { get; set; }
    }
}
