/*
 * Builds the "autosupport-invoke" request, which NaApi pairs with AutosupportInvokeResult. Force
 * is the only member with a Specified flag, and its setter updates the value and the flag
 * together. The four strings pass straight to their fields and are written whenever non-null. Only
 * NodeName and Type carry Required markings, so Message and Uri may stay null.
 */
namespace GaldaLor.Ontapi.Filer.C.Autosupport840
{
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// Triggers a message on one node. Node name and type must be set.
    /// </summary>
    [XmlRoot("autosupport-invoke")]
    public class AutosupportInvoke : NaApi<AutosupportInvokeResult>
    {
        /// <summary>
        /// A bool? so that leaving it unset differs from sending false.
        /// </summary>
        private bool? ForceField;
        
        /// <summary>
        /// Force is sent only when the flag is set. Assigning null drops the element.
        /// </summary>
        [XmlIgnore]
        public bool ForceSpecified;
        
        private string MessageField;
        private string NodeNameField;
        private string TypeField;
        private string UriField;

        [XmlElement("force")]
        public bool? Force
        {
            get { return this.ForceField; }
            set
            {
                this.ForceField = value;
                // For example, Force = false sets ForceSpecified true and writes force as false.
                // Only null clears the flag.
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
        
        [GaldaLor.Ontapi.Validate.Required()]
        [XmlElement("type")]
        public string Type
        {
            get
            {
                return this.TypeField;
            }
            set
            {
                this.TypeField = value;
            }
        }
        
        /// <summary>
        /// Optional, with no validation marking, unlike NodeName and Type.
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
