/*
 * Holds a channel-info element carrying a single Required channel name. That name also serves as
 * its display string, falling back to the base class's ToString when it is empty.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Ses
{
	[XmlRoot("channel-info")]
    public class ChannelInfo : NaSerializable
    {
        private string myChannelName;

        public override string ToString()
        {
            return string.IsNullOrEmpty(ChannelName) ? base.ToString() : ChannelName;
        }

        [Required]
        [XmlElement("channel-name")]
        public string ChannelName
        {
            get { return myChannelName; }
            set { myChannelName = value; }
        }
    }
}
