namespace GaldaLor.Ontapi.Filer.C.Autosupport831
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// Wrapper class for api 'autosupport-invoke-core-upload'
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("autosupport-invoke-core-upload")]
    public class AutosupportInvokeCoreUpload : NaApi<AutosupportInvokeCoreUploadResult>
    {
        /// <summary>
        /// Setting a case number is what makes the core file go out with an AutoSupport message.
        /// </summary>
        private string CaseNumberField;

        /// <summary>
        /// Required; this is the only field naming which core file to upload.
        /// </summary>
        private string CoreFilenameField;

        /// <summary>
        /// Nullable so an unset value is omitted and the false default applies.
        /// </summary>
        private System.Nullable<bool> ForceField;

        /// <summary>
        /// Read by XmlSerializer to decide whether "force" is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;

        private string MessageField;

        private string NodeNameField;

        private string UriField;
        
        /// <summary>
        /// A case number.Use of this element will cause the core file to be uploaded with an
        /// AutoSupport message. 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("case-number")]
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
        /// The filename of the core (core.id.tgz) to upload.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("core-filename")]
        [Required()]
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
        /// Optional message to appear in the 'notification' portion of the AutoSupport
        /// message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("message")]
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
        
        /// <summary>
        /// Name of node whose AutoSupport message will be invoked.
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
