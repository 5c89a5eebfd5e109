/*
 * Pairs a port name alias with the initiator groups listed under it, read from a
 * portname-alias-list-info element; ToString shows the alias name when it is set.
 */
namespace GaldaLor.Ontapi.Filer.Fcp73
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("portname-alias-list-info")]
    public class PortnameAliasListInfo : NaSerializable
    {
        public override string ToString()
        {
            return string.IsNullOrEmpty(this.PortnameAliasName) ? base.ToString() : this.PortnameAliasName;
        }

        /// <summary>
        /// Uses the same wrapper and item element names as the list on FcpConnectedInitiatorInfo,
        /// so both read the same nested shape. The array is stored by reference, so changes a
        /// caller makes to its elements show through this property.
        /// </summary>
        [XmlArray("initiator-group-list")]
        [XmlArrayItem("initiator-group-list-info")]
        [Required]
        public InitiatorGroupListInfo[] InitiatorGroupList
        {
            get
            {
                return this.InitiatorGroupListField;
            }
            set
            {
                this.InitiatorGroupListField = value;
            }
        }

        [XmlElement("portname-alias-name")]
        [Required]
        public string PortnameAliasName
        {
            get
            {
                return this.PortnameAliasNameField;
            }
            set
            {
                this.PortnameAliasNameField = value;
            }
        }

        private InitiatorGroupListInfo[] InitiatorGroupListField;

        private string PortnameAliasNameField;
    }
}
