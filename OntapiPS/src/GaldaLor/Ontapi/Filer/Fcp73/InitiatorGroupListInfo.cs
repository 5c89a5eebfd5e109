/*
 * Wraps a single initiator group name and serves as the item type of the initiator group lists in
 * FcpConnectedInitiatorInfo and PortnameAliasListInfo.
 */
namespace GaldaLor.Ontapi.Filer.Fcp73
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("initiator-group-list-info")]
    public class InitiatorGroupListInfo : NaSerializable
    {
        /// <summary>
        /// Falls back to the inherited ToString when the name is null or empty, and otherwise
        /// returns the name itself.
        /// </summary>
        public override string ToString()
        {
            return string.IsNullOrEmpty(this.InitiatorGroupName) ? base.ToString() : this.InitiatorGroupName;
        }

        [XmlElement("initiator-group-name")]
        [Required]
        public string InitiatorGroupName
        {
            get
            {
                return this.InitiatorGroupNameField;
            }
            set
            {
                this.InitiatorGroupNameField = value;
            }
        }

        private string InitiatorGroupNameField;
    }
}
