namespace GaldaLor.Ontapi.Filer.C.Autosupport831
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// Wrapper class for api 'autosupport-invoke-diagnostic'
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("autosupport-invoke-diagnostic")]
    public class AutosupportInvokeDiagnostic : NaApi<AutosupportInvokeDiagnosticResult>
    {
        /// <summary>
        /// Nullable so an unset value leaves "force" out of the request.
        /// </summary>
        private System.Nullable<bool> ForceField;

        /// <summary>
        /// Kept in step by the Force setter; XmlSerializer omits "force" when it is false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;

        private string MessageSubjectField;

        private string NodeNameField;

        /// <summary>
        /// Written as a "subsystems" wrapper of "asup-subsystems" items; a null array sends no
        /// element, an empty array sends an empty wrapper.
        /// </summary>
        private string[] SubsystemsField;

        private string UriField;
        
        /// <summary>
        /// This indicates whether to force sending the AutoSupport even if AutoSupport
        /// subsystem is disabled. By default, AutoSupport is not sent if subsystem is
        /// disabled. Setting this field to 'true' means that the AutoSupport will be posted
        /// even if the subsystem is disabled. Default value is 'false'.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("force")]
        public System.Nullable<bool> Force
        {
            get
            {
                return this.ForceField;
            }
            set
            {
                this.ForceField = value;
                // An explicit false still sets the flag and sends the element.
                this.ForceSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Optional message subject to appear in the Diagnostic AutoSupport message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("message-subject")]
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
        /// Name of node whose AutoSupport message will be triggered.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [Required()]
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
        /// List of Diagnostic Subsystem IDs to log.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("subsystems")]
        [System.Xml.Serialization.XmlArrayItemAttribute("asup-subsystems")]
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
        
        /// <summary>
        /// The destination of the AutoSupport. The default destination is specified by the
        /// 'support.destinations' config command, which should generally be leftmost
        /// destination in the configured string. If the info messages need to be sent to a
        /// different destination, this parameter can contain an alternate location specified
        /// as described by the AutoSupport architecture page.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("uri")]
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
