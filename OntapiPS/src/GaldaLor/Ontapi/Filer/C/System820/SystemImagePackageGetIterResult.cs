namespace GaldaLor.Ontapi.Filer.C.System820 {
    using System = global::System;
    /// <summary>
    /// RESULT for the "system-image-package-get-iter" API
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("NDepend", "ND1203:ClassesShouldNotHavePublicInstanceFields", Justification="Generated data class of the Network APIs")]
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System820.SystemImagePackageGetIterResult")]
    public class SystemImagePackageGetIterResult : ApiResult {
        
        /// <summary>
        /// Null when the controller sent no attributes-list element, for example when no record
        /// matched, so callers must check for null before iterating.
        /// </summary>
        private DataONTAP.C.Types.System.SystemImagePackageAttributes[] AttributesListField;
        
        /// <summary>
        /// Null or absent means there are no further pages; any other value goes into Tag on the
        /// next request.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Count of records in this reply only, not the total across all pages; the range 0 to
        /// 4294967295 fits an unsigned 32-bit value, hence long.
        /// </summary>
        private System.Nullable<long> NumRecordsField;
        
        /// <summary>
        /// Retrieves the value for the attributes-list element.<p>
        /// </summary>
        /// <returns>The attributes-list element of type SystemImagePackageAttributes.</returns>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("system-image-package-attributes")]
        public DataONTAP.C.Types.System.SystemImagePackageAttributes[] AttributesList {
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
