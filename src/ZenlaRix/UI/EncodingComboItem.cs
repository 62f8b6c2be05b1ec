/*
 * Pairs an Encoding, obtained from an EncodingInfo, with that info's display name and name, all
 * taken once in the constructor.
 */
using System.Text;

namespace ZenlaRix.UI
{
    internal class EncodingComboItem
    {
        public EncodingComboItem This => this;

        public Encoding Value { get; set; }

        public string DisplayName { get; set; }

        public string Name { get; set; }

        public EncodingComboItem(EncodingInfo encodingInfo)
        {
            Value = encodingInfo.GetEncoding();
            // Names come from the EncodingInfo, not from the resulting Encoding.
            DisplayName = encodingInfo.DisplayName;
            Name = encodingInfo.Name;
        }
    }
}
