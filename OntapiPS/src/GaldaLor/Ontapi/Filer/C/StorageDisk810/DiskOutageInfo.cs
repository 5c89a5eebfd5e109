namespace GaldaLor.Ontapi.Filer.C.StorageDisk810 {
    using global::System;
    using System = global::System;
    
    
    ///<summary>
    /// Specifies a list of attributes describing the diagnostics status of the disk
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("disk-outage-info")]
    public class DiskOutageInfo : NaSerializable {
        ///<summary>
        /// This element specifies whether the disk has been put on Failed Disk Repository (FDR)
        ///</summary>
        private System.Nullable<bool> IsInFdrField;
        
        /// <summary>
        /// The IsInFdr setter keeps this flag equal to HasValue, and the flag controls whether
        /// "is-in-fdr" is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsInFdrSpecified;
        
        ///<summary>
        /// This element specifies whether the reason why the disk has been put in the maintenance
        /// command group
        ///</summary>
        private object ReasonField;
        
        ///<summary>
        /// Link to controller
        ///</summary>
        [System.Xml.Serialization.XmlIgnore()]
        public NcController NcController { get; set; }
        
        ///<summary>
        /// This element specifies whether the disk has been put on Failed Disk Repository (FDR)
        ///</summary>
        [System.Xml.Serialization.XmlElement("is-in-fdr")]
        public System.Nullable<bool> IsInFdr {
            get {
                return this.IsInFdrField;
            }
            set {
                // The value is stored first, then the flag is derived from it. Assigning null
                // clears both.
                this.IsInFdrField = value;
                IsInFdrSpecified = value.HasValue;
            }
        }
        
        ///<summary>
        /// This element specifies whether the reason why the disk has been put in the maintenance
        /// command group
        ///</summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElement("reason")]
        public object Reason {
            get {
                return this.ReasonField;
            }
            set {
                // Reason is marked Required for this toolkit's validation attribute. A missing
                // Reason would be caught there, not by this setter.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ReasonField);
            }
        }
    }
}
