/*
 * Wraps a single required channel name from a channel-info element and shows that name as the
 * object's text.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;

namespace DataONTAP.Types.Ses
{
    [XmlRootAttribute("channel-info")]
    public class ChannelInfo : NaSerializable
    {
        private string ChannelNameField;

        [GaldaLor.Ontapi.Validate.Required]
        [XmlElement("channel-name")]
        public string ChannelName
        {
            get { return ChannelNameField; }
            set { ChannelNameField = value; }
        }

        public override string ToString()
        {
            // Null or empty names fall back to the base class text instead of printing nothing.
            if (string.IsNullOrEmpty(this.ChannelName))
            {
                return base.ToString();
            }
            else
            {
                return this.ChannelName;
            }
        }
    }
}
