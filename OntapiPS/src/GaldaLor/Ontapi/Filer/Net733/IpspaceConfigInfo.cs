/*
 * Describes an IP space and its interfaces. The interface names live in an array, while the XML
 * carries them as one space-separated interface-list element that the Interfaces property converts
 * in both directions.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using System;

namespace GaldaLor.Ontapi.Filer.Net733
{
    [XmlRoot("ipspace-config-info")]
    public class IpspaceConfigInfo : NaSerializable
    {
        [XmlElement("interface-list")]
        public string Interfaces
        {
            // Joins the names with single spaces, and a null array yields an empty string.
            get
            {
                if (InterfaceList != null) return String.Join(" ", InterfaceList);
                return "";
            }
            set
            {
                // RemoveEmptyEntries drops runs of spaces: "e0a  e0b" becomes ["e0a", "e0b"],
                // which reads back as "e0a e0b". Null or empty input sets the array to null.
                if (String.IsNullOrEmpty(value))
                    InterfaceList = null;
                else
                    InterfaceList = value.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            }
        }

        [XmlIgnore]
        public string[] InterfaceList;

        [XmlElement("ipspace-name")]
        [Required]
        public string IpspaceName { get; set; }

        public override string ToString()
        {
            // An empty array also joins to an empty string, so it too takes the base fallback.
            if (String.IsNullOrEmpty(Interfaces))
                return base.ToString();
            return Interfaces;
        }
    }
}
