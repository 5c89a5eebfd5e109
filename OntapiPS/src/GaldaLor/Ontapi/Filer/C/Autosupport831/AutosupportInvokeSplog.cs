namespace GaldaLor.Ontapi.Filer.C.Autosupport831
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// Wrapper class for api 'autosupport-invoke-splog'
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("autosupport-invoke-splog")]
    public class AutosupportInvokeSplog : NaApi<AutosupportInvokeSplogResult>
    {
        /// <summary>
        /// Nullable so an unset value leaves "force" out of the request.
        /// </summary>
        private System.Nullable<bool> ForceField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;

        /// <summary>
        /// Nullable long; unset means no "log-sequence" element is sent.
        /// </summary>
        private System.Nullable<long> LogSequenceField;

        /// <summary>
        /// Kept in step by the LogSequence setter so XmlSerializer can omit the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LogSequenceSpecified;

        /// <summary>
        /// Required, and named remote-node rather than node-name, unlike the other invoke wrappers.
        /// </summary>
        private string RemoteNodeField;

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
        /// Out of all the SpLogs, the log entry with this sequence number is included in the
        /// outgoing AutoSupport message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("log-sequence")]
        public System.Nullable<long> LogSequence
        {
            get
            {
                return this.LogSequenceField;
            }
            set
            {
                this.LogSequenceField = value;
                // Null clears the flag and drops "log-sequence" from the request.
                this.LogSequenceSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Name of remote node whose SpLog entries are to be sent via AutoSupport.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("remote-node")]
        [Required()]
        public string RemoteNode
        {
            get
            {
                return this.RemoteNodeField;
            }
            set
            {
                this.RemoteNodeField = value;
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
