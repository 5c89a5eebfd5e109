namespace GaldaLor.Ontapi.Filer.C.Autosupport831
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// Wrapper class for api 'autosupport-history-retransmit'
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("autosupport-history-retransmit")]
    public class AutosupportHistoryRetransmit : NaApi<AutosupportHistoryRetransmitResult>
    {
        private string NodeNameField;

        /// <summary>
        /// Decimal so the full 0 to 18446744073709551615 range fits.
        /// </summary>
        private System.Nullable<decimal> SeqNumField;
        
        /// <summary>
        /// In kilobytes; the range tops out near long.MaxValue, so a limit of 1024 means a 1 MB
        /// subset.
        /// </summary>
        private System.Nullable<decimal> SizeLimitField;

        /// <summary>
        /// Lets XmlSerializer skip "size-limit" when unset; maintained by the SizeLimit setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SizeLimitSpecified;

        /// <summary>
        /// Required here, whereas on the invoke wrappers the uri is optional.
        /// </summary>
        private string UriField;
        
        /// <summary>
        /// Name of node whose AutoSupport message will be retransmitted.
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
        /// Sequence number of a previously transmitted AutoSupport message. An AutoSupport
        /// message containing this sequence number will be retransmitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("seq-num")]
        [Required()]
        [Range(0, 1.8446744073709551615E+19)]
        public System.Nullable<decimal> SeqNum
        {
            get
            {
                return this.SeqNumField;
            }
            set
            {
                this.SeqNumField = value;
            }
        }
        
        /// <summary>
        /// Optional size limit in kilobytes for the subset payload to be sent. If not
        /// provided, the AutoSupport message will be sent to the specified URI without
        /// reduction to its original size.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("size-limit")]
        [Range(0, 9.22337203685478E+18)]
        public System.Nullable<decimal> SizeLimit
        {
            get
            {
                return this.SizeLimitField;
            }
            set
            {
                this.SizeLimitField = value;
                // A null limit clears the flag, and the whole message is then sent without
                // reduction.
                this.SizeLimitSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// URI for AutoSupport destination
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("uri")]
        [Required()]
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
