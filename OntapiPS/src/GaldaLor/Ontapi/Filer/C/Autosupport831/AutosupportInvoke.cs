namespace GaldaLor.Ontapi.Filer.C.Autosupport831
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// Wrapper class for api 'autosupport-invoke'
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("autosupport-invoke")]
    public class AutosupportInvoke : NaApi<AutosupportInvokeResult>
    {
        /// <summary>
        /// Nullable so that leaving Force unset omits the element and the system default of false
        /// applies.
        /// </summary>
        private System.Nullable<bool> ForceField;

        /// <summary>
        /// Drives whether XmlSerializer writes "force"; set only through the Force setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;

        private string MessageField;

        private string NodeNameField;

        /// <summary>
        /// A plain string with no check in this class; the documented values are 'test',
        /// 'performance' and 'all'.
        /// </summary>
        private string TypeField;

        /// <summary>
        /// Left null, no "uri" element is written and the configured default destination is used.
        /// </summary>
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
                // Assigning false still sets the flag, so an explicit "false" is sent, which
                // differs from leaving it out.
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
        /// The type of AutoSupport. The valid values are 'test', 'performance', 'all'. 'test'
        /// and 'all' indicate a test AutoSupport being sent to the support site.
        /// 'performance' autosupport causes the message to appear under special
        /// 'performance report' category which has no associated support case activity or
        /// done for the machine that sent the message. 'test' causes the AutoSupport message
        /// to be sent to the support as test email, causing a support case to be created.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("type")]
        [Required()]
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
