/*
 * Describes one connected initiator as XmlSerializer reads it: the node name, port name and port
 * address come from single elements, and two wrapped lists bring in nested records.
 * initiator-group-list holds InitiatorGroupListInfo items, and portname-alias-list holds
 * PortnameAliasListInfo items, each of which carries its own initiator group list. Absent elements
 * leave the matching property null.
 */
namespace GaldaLor.Ontapi.Filer.Fcp73
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("fcp-connected-initiator-info")]
    public class FcpConnectedInitiatorInfo : NaSerializable
    {
        /// <summary>
        /// XmlArray names the wrapper and XmlArrayItem names each child, so the input nests
        /// &lt;initiator-group-list&gt;&lt;initiator-group-list-info&gt;, and the item type's own
        /// XmlRoot is not used at this depth. With no wrapper element the array stays null, so
        /// iterate only after a null check.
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

        [XmlElement("node-name")]
        [Required]
        public string NodeName
        {
            get
            {
                return this.NodeNameField;
            }
            set
            {
                this.NodeNameField = value;
            }
        }

        [XmlElement("port-address")]
        [Required]
        public Nullable<long> PortAddress
        {
            get
            {
                return this.PortAddressField;
            }
            set
            {
                this.PortAddressField = value;
            }
        }

        [XmlElement("port-name")]
        [Required]
        public string PortName
        {
            get
            {
                return this.PortNameField;
            }
            set
            {
                this.PortNameField = value;
            }
        }

        [XmlArray("portname-alias-list")]
        [XmlArrayItem("portname-alias-list-info")]
        [Required]
        public PortnameAliasListInfo[] PortnameAliasList
        {
            get
            {
                return this.PortnameAliasListField;
            }
            set
            {
                this.PortnameAliasListField = value;
            }
        }

        private InitiatorGroupListInfo[] InitiatorGroupListField;

        private string NodeNameField;

        private Nullable<long> PortAddressField;

        private string PortNameField;

        private PortnameAliasListInfo[] PortnameAliasListField;
    }
}
