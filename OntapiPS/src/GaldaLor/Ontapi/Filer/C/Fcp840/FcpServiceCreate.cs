/*
 * Builds a request whose three members are all optional: two nullable flags and a node name. Each
 * flag's setter keeps its Specified field in step, so XmlSerializer writes force-node-name and
 * start only when they hold a value.
 */
namespace GaldaLor.Ontapi.Filer.C.Fcp840
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;


    /// <summary>
    /// Configures the FCP target to accept Fibre Channel traffic
    /// and optionally sets the filer's node name.
    /// </summary>
    [XmlRoot("fcp-service-create")]
    public class FcpServiceCreate : NaApi<FcpServiceCreateResult>
    {
        private bool? ForceNodeNameField;

        [XmlElement("force-node-name")]
        public bool? ForceNodeName
        {
            get
            { return this.ForceNodeNameField; }
            set
            {
                this.ForceNodeNameField = value;
                this.ForceNodeNameSpecified = (value != null);
            }
        }

        [XmlIgnore]
        public bool ForceNodeNameSpecified;

        private string NodeNameField;

        /// <summary>
        /// No Specified flag is needed for this string, because XmlSerializer leaves out a null
        /// reference-type element. Leaving the node name unset is enough to omit it.
        /// </summary>
        [XmlElement("node-name")]
        public string NodeName
        {
            get
            { return this.NodeNameField; }
            set
            { this.NodeNameField = value; }
        }

        private bool? StartField;

        [XmlElement("start")]
        public bool? Start
        {
            get
            { return this.StartField; }
            set
            {
                this.StartField = value;
                this.StartSpecified = (value != null);
            }
        }

        [XmlIgnore]
        public bool StartSpecified;
    }
}
