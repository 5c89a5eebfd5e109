namespace GaldaLor.Ontapi.Filer.C.System820 {
    using System = global::System;
    /// <summary>
    /// RESULT for the "system-user-capability-get-iter" API
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("NDepend", "ND1203:ClassesShouldNotHavePublicInstanceFields", Justification="Generated data class of the Network APIs")]
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System820.SystemUserCapabilityGetIterResult")]
    public class SystemUserCapabilityGetIterResult : ApiResult {
        
        /// <summary>
        /// Null for an unknown user or an empty page, so check for null before use.
        /// </summary>
        private DataONTAP.C.Types.System.CapabilityInfo[] AttributesListField;
        
        /// <summary>
        /// Null when there are no more pages.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Count for this page only, in the range 0 to 4294967295.
        /// </summary>
        private System.Nullable<long> NumRecordsField;
        
        /// <summary>
        /// Retrieves the value for the attributes-list element.<p>
        /// </summary>
        /// <returns>The attributes-list element of type CapabilityInfo.</returns>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("capability-info")]
        public DataONTAP.C.Types.System.CapabilityInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        /// <summary>
        /// Retrieves the value for the next-tag element.<p>
        /// </summary>
        /// <returns>The next-tag element.</returns>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// Retrieves the value for the num-records element.<p>
        /// Required element.<p>
        /// Range: [0..4294967295].<p>
        /// </summary>
        /// <returns>The num-records element of type long.</returns>
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
