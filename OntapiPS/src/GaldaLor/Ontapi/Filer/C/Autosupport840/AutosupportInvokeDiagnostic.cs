/*
 * Models the autosupport-invoke-diagnostic request as an XmlSerializer root element, with each
 * property mapped to a hyphenated child element. Force, message subject, subsystems and uri are
 * optional and are left out of the XML when null. Force uses the same Specified pairing as the
 * core upload request.
 */
namespace GaldaLor.Ontapi.Filer.C.Autosupport840
{
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// Triggers a diagnostic message. Only the node name is required.
    /// </summary>
    [XmlRoot("autosupport-invoke-diagnostic")]
    public class AutosupportInvokeDiagnostic : NaApi<AutosupportInvokeDiagnosticResult>
    {
        /// <summary>
        /// Nullable so an unset flag differs from an explicit false; ForceSpecified follows it.
        /// </summary>
        private bool? ForceField;
        
        [XmlIgnore]
        public bool ForceSpecified;
        
        private string MessageSubjectField;
        private string NodeNameField;
        /// <summary>
        /// For {"a","b"} the serializer writes subsystems holding two asup-subsystems elements, a
        /// then b, in array order, and an empty array writes an empty subsystems element.
        /// </summary>
        private string[] SubsystemsField;
        private string UriField;
        
        [XmlElement("force")]
        public bool? Force
        {
            get { return this.ForceField; }
            set
            {
                this.ForceField = value;
                // XmlSerializer checks ForceSpecified before writing force, so null removes the
                // element while false is still sent.
                this.ForceSpecified = value != null;
            }
        }
        
        [XmlElement("message-subject")]
        public string MessageSubject
        {
            get
            {
                return this.MessageSubjectField;
            }
            set
            {
                this.MessageSubjectField = value;
            }
        }
        
        /// <summary>
        /// The only property with the Required attribute, which names the node that sends the
        /// message.
        /// </summary>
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
        /// Each subsystem name is serialized as an asup-subsystems element inside subsystems. A
        /// null array leaves the whole element out.
        /// </summary>
        [XmlArrayItem("asup-subsystems")]
        [XmlArray("subsystems")]
        public string[] Subsystems
        {
            get
            {
                return this.SubsystemsField;
            }
            set
            {
                this.SubsystemsField = value;
            }
        }
        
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
