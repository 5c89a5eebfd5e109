using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.System920
{
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    /// <summary>
    /// This API adds a mapping of  Data ONTAP network port to one or more
    /// hypervisor uplinks.
    /// NOTE:  - DEPRECATED-Command API This command is  deprecated in  9.10.1 .
    /// Use  'system.hypervisor.configure' command  to perform  operations
    /// regarding  hypervisor specific management.  <p>
    /// </summary>
    [XmlRootAttribute("system-hypervisor-uplink-mapping-create")]
    public class SystemHypervisorUplinkMappingCreate : NaApi<SystemHypervisorUplinkMappingCreateResult>
    {
        /// <summary>
        /// Required, together with Port and Uplinks.
        /// </summary>
        private string NodeField;
        /// <summary>
        /// Name of the node in cluster on which mapping is set.
        /// Attributes:required-for-create
        /// </summary>
        [Required]
        [XmlElement("node")]
        public string Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                this.NodeField = value;
            }
        }
        /// <summary>
        /// Together with Node, this identifies the mapping that destroy, get and modify later
        /// address.
        /// </summary>
        private string PortField;
        /// <summary>
        /// Name of the node's network port on which mapping is set.
        /// </summary>
        [Required]
        [XmlElement("port")]
        public string Port
        {
            get
            {
                return this.PortField;
            }
            set
            {
                this.PortField = value;
            }
        }
        private bool? ReturnRecordField;
        /// <summary>
        /// If this element is set to "true", the resulting object gets returned
        /// in the response.  Otherwise, No information is returned.
        /// </summary>
        [XmlElement("return-record")]
        public bool? ReturnRecord
        {
            get
            {
                return this.ReturnRecordField;
            }
            set
            {
                this.ReturnRecordField = value;
                // A null value clears the flag and omits return-record, which leaves Result null.
                this.ReturnRecordSpecified = (value != null);
            }
        }
        /// <summary>
        /// XmlSerializer uses this flag to decide whether return-record is written; XmlIgnore keeps
        /// it out of the payload.
        /// </summary>
        [XmlIgnore]
        public bool ReturnRecordSpecified;
        /// <summary>
        /// Each array item is written as its own &lt;string&gt; element, not as one comma-joined
        /// value. The eight-uplink limit is not checked here.
        /// </summary>
        private string[] UplinksField;
        /// <summary>
        /// Upto eight uplinks can be specified as part of mapping.  They are
        /// specified as a comma separated list of uplink IDs with the form
        /// numeric.numeric.Example: "0.1, 0.3,1.5"
        /// </summary>
        [Required]
        [XmlArray("uplinks")]
        [XmlArrayItem("string")]
        public string[] Uplinks
        {
            get
            {
                return this.UplinksField;
            }
            set
            {
                this.UplinksField = value;
            }
        }
    }
}
