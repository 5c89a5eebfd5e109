/*
 * Holds one shelf-environ-channel-info element for a channel: its name, the number of shelves
 * present, a list of per-shelf info and an optional list of address maps. Two yes/no flags arrive
 * as text. Each text setter keeps the raw string for serialization and, at the same moment,
 * derives a nullable bool through ParseYesNo. That bool is exposed by a get-only property, which
 * XmlSerializer skips. Since the bool is computed only in the setter, it stays null until the
 * matching text property is assigned.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Ses73
{
	[XmlRoot("shelf-environ-channel-info")]
    public class ShelfEnvironChannelInfo : NaSerializable
    {
        private string myChannelName;
        private string myIsChannelMonitorEnabledYN;
        private bool? myIsChannelMonitorEnabled;
        private string myIsShelfChannelFailureYN;
        private bool? myIsShelfChannelFailure;
        private ShelfEnvironChannelAddressMap[] myShelfEnvironChannelAddress;
        private ShelfEnvironShelfInfo[] myShelfEnvironShelfList;
        private long? myShelvesPresent;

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

        [Required]
        [XmlElement("is-channel-monitor-enabled")]
        public string IsChannelMonitorEnabledYN
        {
            get { return myIsChannelMonitorEnabledYN; }
            set
            {
                myIsChannelMonitorEnabledYN = value;
                // Recomputed on every assignment, so the stored text and bool forms always agree.
                myIsChannelMonitorEnabled = ParseYesNo(value);
            }
        }

        public bool? IsChannelMonitorEnabled
        {
            get { return myIsChannelMonitorEnabled; }
        }

        [Required]
        [XmlElement("is-shelf-channel-failure")]
        public string IsShelfChannelFailureYN
        {
            get { return myIsShelfChannelFailureYN; }
            set
            {
                myIsShelfChannelFailureYN = value;
                myIsShelfChannelFailure = ParseYesNo(value);
            }
        }

        public bool? IsShelfChannelFailure
        {
            get { return myIsShelfChannelFailure; }
        }

        /// <summary>
        /// Not Required, unlike the shelf list. A missing wrapper element leaves the array null.
        /// </summary>
        [XmlArray("shelf-environ-channel-address")]
        [XmlArrayItem("shelf-environ-channel-address-map")]
        public ShelfEnvironChannelAddressMap[] ShelfEnvironChannelAddress
        {
            get { return myShelfEnvironChannelAddress; }
            set { myShelfEnvironChannelAddress = value; }
        }

        [Required]
        [XmlArray("shelf-environ-shelf-list")]
        [XmlArrayItem("shelf-environ-shelf-info")]
        public ShelfEnvironShelfInfo[] ShelfEnvironShelfList
        {
            get { return myShelfEnvironShelfList; }
            set { myShelfEnvironShelfList = value; }
        }

        [Required]
        [XmlElement("shelves-present")]
        public long? ShelvesPresent
        {
            get { return myShelvesPresent; }
            set { myShelvesPresent = value; }
        }

        /// <summary>
        /// Null or empty becomes null, and "true" or "yes" in any letter case becomes true. Any
        /// other text, such as "no", "false" or "Y", becomes false.
        /// </summary>
        private static bool? ParseYesNo(string value)
        {
            if (string.IsNullOrEmpty(value))
                return null;

            return value.Equals("true", StringComparison.InvariantCultureIgnoreCase)
                || value.Equals("yes", StringComparison.InvariantCultureIgnoreCase);
        }
    }
}
