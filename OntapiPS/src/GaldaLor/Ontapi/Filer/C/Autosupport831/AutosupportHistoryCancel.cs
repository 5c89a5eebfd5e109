namespace GaldaLor.Ontapi.Filer.C.Autosupport831
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// Wrapper class for api 'autosupport-history-cancel'
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("autosupport-history-cancel")]
    public class AutosupportHistoryCancel : NaApi<AutosupportHistoryCancelResult>
    {
        /// <summary>
        /// Optional here, unlike on AutosupportHistoryGet where the destination is required.
        /// </summary>
        private string DestinationField;

        private string NodeNameField;

        /// <summary>
        /// Decimal rather than ulong so the nullable value can hold the full range up to
        /// 18446744073709551615.
        /// </summary>
        private System.Nullable<decimal> SeqNumField;
        
        /// <summary>
        /// Destination of the AutoSupport message. Valid values are 'http', 'https', 'smtp',
        /// 'noteto', 'retransmit'.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destination")]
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
        /// Name of node from where the history entry is to be canceled.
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
        /// Sequence number of the AutoSupport message whose history entry is to be canceled.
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
