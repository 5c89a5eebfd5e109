namespace GaldaLor.Ontapi.Filer.C.Autosupport831
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Autosupport;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// Wrapper class for api 'autosupport-history-get'
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("autosupport-history-get")]
    public class AutosupportHistoryGet : NaApi<AutosupportHistoryGetResult>
    {
        /// <summary>
        /// Serialized as a "desired-attributes" wrapper of "autosupport-history-info" items; left
        /// null, no element is written.
        /// </summary>
        private AutosupportHistoryInfo[] DesiredAttributesField;
        
        private string DestinationField;

        private string NodeNameField;

        /// <summary>
        /// Node name, destination and sequence number together are all required here to pick one
        /// history entry.
        /// </summary>
        private System.Nullable<decimal> SeqNumField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("autosupport-history-info")]
        public AutosupportHistoryInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Destination of the AutoSupport message. Valid values are 'http', 'https', 'smtp',
        /// 'noteto', 'retransmit'.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destination")]
        [Required()]
        public string Destination
        {
            get
            {
                return this.DestinationField;
            }
            set
            {
                this.DestinationField = value;
            }
        }
        
        /// <summary>
        /// Name of node whose history entry details are to be retrieved.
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
        /// Sequence number of the AutoSupport message whose history entry details are to be
        /// retrieved.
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
    }
}
