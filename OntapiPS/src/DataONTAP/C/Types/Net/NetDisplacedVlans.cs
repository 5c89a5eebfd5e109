/*
 * Describes the VLANs displaced on one node's port. Node and port are string elements, and the
 * VLAN tags form a vlan-tags array of integer items. The Node and Port setters use the String tag
 * of OntapiUtils.UpdateOntapiValueField, while the VlanTags setter uses Int64 and also writes
 * VlanTagsSpecified.
 */
namespace DataONTAP.C.Types.Net
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// Represents displaced VLANs<br></br>
    /// </summary>
    [XmlRoot("net-displaced-vlans")]
    public class NetDisplacedVlans : GaldaLor.Ontapi.NaSerializable
    {
    
        private object NodeField; // ontapi:string
        
        private object PortField; // ontapi:string
        
        private object VlanTagsField; // ArrayOfIntegers
        
        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus "Specified" as that
        /// member's presence flag. When the flag is false, vlan-tags is left out of the output, and
        /// reading the element sets it to true. [XmlIgnore] keeps the flag itself from becoming an
        /// element.
        /// </summary>
        [XmlIgnore()]
        public bool VlanTagsSpecified;

        [XmlIgnore()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        /// <summary>
        /// Node<br></br>
        /// Node hosting the displaced VLans<br></br>
        /// </summary>
        [XmlElement("node")]
        public object Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.NodeField);
            }
        }
    
        /// <summary>
        /// Port<br></br>
        /// Port where the displaced VLANs currently reside<br></br>
        /// </summary>
        [XmlElement("port")]
        public object Port
        {
            get
            {
                return this.PortField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.PortField);
            }
        }
    
        /// <summary>
        /// Vlan Tags<br></br>
        /// The tag of each VLAN<br></br>
        /// </summary>
        [XmlArray("vlan-tags")]
        [XmlArrayItem("integer")]
        public object VlanTags
        {
            get
            {
                return this.VlanTagsField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.VlanTagsField, out this.VlanTagsSpecified);
            }
        }
    }
}
