namespace GaldaLor.Ontapi.Filer.C.System820 {
    using System = global::System;
    /// <summary>
    /// RESULT for the "system-node-get-iter" API
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("NDepend", "ND1203:ClassesShouldNotHavePublicInstanceFields", Justification="Generated data class of the Network APIs")]
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System820.SystemNodeGetIterResult")]
    public class SystemNodeGetIterResult : ApiResult {
        
        /// <summary>
        /// May be null on an empty page; treat null as zero records.
        /// </summary>
        private DataONTAP.C.Types.System.NodeDetailsInfo[] AttributesListField;
        
        /// <summary>
        /// Absent once the last page is reached; loop until this is null.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Records in this page only; for example a MaxRecords of 20 over 45 nodes gives pages of
        /// 20, 20 and 5.
        /// </summary>
        private System.Nullable<long> NumRecordsField;
        
        /// <summary>
        /// Retrieves the value for the attributes-list element.<p>
        /// </summary>
        /// <returns>The attributes-list element of type NodeDetailsInfo.</returns>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("node-details-info")]
        public DataONTAP.C.Types.System.NodeDetailsInfo[] AttributesList {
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
