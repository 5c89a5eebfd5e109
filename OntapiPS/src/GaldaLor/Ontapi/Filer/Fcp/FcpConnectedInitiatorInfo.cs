using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fcp
{
    ///<summary>
    ///<para>Connected initiator as returned to callers of API <code>fcp-adapter-initiators-info</code></para>
    ///</summary>

    ///<seealso cref="FcpConnectedInitiatorInfo"/>
    [XmlRootAttribute(ElementName="fcp-connected-initiator-info")]
    public class FcpConnectedInitiatorInfo : NaSerializable
    {
        /// <summary>
        /// Required list; null and empty differ, the latter meaning the initiator is in no
        /// initiator group.
        /// </summary>
        private InitiatorGroupListInfo[] InitiatorGroupListField;
        ///<summary>
        ///<para>Initiator Group List information</para>
        ///</summary>
        [XmlArrayAttribute (ElementName="initiator-group-list") ] 
        [XmlArrayItemAttribute (ElementName="initiator-group-list-info") ]
        [Required]
        public InitiatorGroupListInfo[] InitiatorGroupList
        {
            set { InitiatorGroupListField = value; }
            get { return this.InitiatorGroupListField; }
        }

        private string NodeNameField;
        ///<summary>
        ///<para>Node WWNN as reported by the initiator node</para>
        ///</summary>
        [XmlElementAttribute(ElementName="node-name")]
        [Required]
        public string NodeName
        {
            set { NodeNameField = value; }
            get { return this.NodeNameField; }
        }

        /// <summary>
        /// Nullable long, so an omitted address is not mistaken for address 0.
        /// </summary>
        private long? PortAddressField;
        ///<summary>
        ///<para>The ScsiID Fibre Channel port address of the initiator.</para>
        ///</summary>
        [XmlElementAttribute(ElementName="port-address")]
        [Required]
        public long? PortAddress
        {
            set { PortAddressField = value; }
            get { return this.PortAddressField; }
        }

        private string PortNameField;
        ///<summary>
        ///<para>Initiator WWPN as reported by the initiator host.</para>
        ///</summary>
        [XmlElementAttribute(ElementName="port-name")]
        [Required]
        public string PortName
        {
            set { PortNameField = value; }
            get { return this.PortNameField; }
        }

    } // end class FcpConnectedInitiatorInfo
} // end namespace
