/*
 * Models the autosupport-invoke-core-upload request as an XmlSerializer root element, with each
 * property written as a child element of the hyphenated name shown in its attribute. CoreFilename
 * and NodeName carry the Required validation attribute, while case number, force, message and uri
 * are optional. Optional strings left null are not written, and force is controlled by its
 * Specified flag.
 */
namespace GaldaLor.Ontapi.Filer.C.Autosupport840
{
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// Uploads a named core file from one node. The case number is optional.
    /// </summary>
    [XmlRoot("autosupport-invoke-core-upload")]
    public class AutosupportInvokeCoreUpload : NaApi<AutosupportInvokeCoreUploadResult>
    {
        private string CaseNumberField;
        private string CoreFilenameField;
        /// <summary>
        /// Nullable so that a flag never set can be told apart from an explicit false.
        /// </summary>
        private bool? ForceField;
        /// <summary>
        /// Kept true only while Force is non-null, through the setter.
        /// </summary>
        [XmlIgnore]
        public bool ForceSpecified;
        
        private string MessageField;
        private string NodeNameField;
        private string UriField;

        [XmlElement("case-number")]
        public string CaseNumber
        {
            get
            {
                return this.CaseNumberField;
            }
            set
            {
                this.CaseNumberField = value;
            }
        }

        /// <summary>
        /// NodeName is the only other property with the Required attribute, so together these two
        /// pick the core and the node it comes from.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [XmlElement("core-filename")]
        public string CoreFilename
        {
            get
            {
                return this.CoreFilenameField;
            }
            set
            {
                this.CoreFilenameField = value;
            }
        }

        [XmlElement("force")]
        public bool? Force
        {
            get { return this.ForceField; }
            set
            {
                this.ForceField = value;
                // XmlSerializer reads a public bool named ForceSpecified as the switch for writing
                // force, so assigning null drops the element rather than writing it empty or nil,
                // while assigning false still writes false.
                this.ForceSpecified = value != null;
            }
        }
        
        [XmlElement("message")]
        public string Message
        {
            get
            {
                return this.MessageField;
            }
            set
            {
                this.MessageField = value;
            }
        }

        [GaldaLor.Ontapi.Validate.Required()]
        [XmlElement("node-name")]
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

        /// <summary>
        /// A plain string that is sent exactly as set, with no parsing or checking in this class.
        /// </summary>
        [XmlElement("uri")]
        public string Uri
        {
            get
            {
                return this.UriField;
            }
            set
            {
                this.UriField = value;
            }
        }
    }
}
