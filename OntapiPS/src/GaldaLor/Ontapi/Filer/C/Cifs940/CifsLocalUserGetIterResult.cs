namespace GaldaLor.Ontapi.Filer.C.Cifs940 {
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;

    /// <summary>
    ///  results
    ///  *
    ///  The filer result
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs940.CifsLocalUserGetIterResult")]
    public class CifsLocalUserGetIterResult : ApiResult {
        /// <summary>
        /// May be null when no records are returned on this page.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsLocalUser[] AttributesListField;
        
        /// <summary>
        /// Keep paging while this is non-empty, even if NumRecords is 0. Stop only when it comes
        /// back empty or null, not when a page is empty.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Required. Range 0 to 4294967295, so zero is valid and means an empty page, not an error.
        /// </summary>
        private System.Nullable<long> NumRecordsField;


        /// <summary>
        ///  Attributes of the user.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-local-user")]
        public DataONTAP.C.Types.Cifs.CifsLocalUser[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        /// <summary>
        ///  The *next tag provides an indication from where to
        ///  resume when invoking this API the next time. Note that in cases where no
        ///  entries are returned, the *next tag may be returned as non-empty but specific
        ///  applications should not keep calling the API when the num-records
        ///  returned is zero but rather should check for the next tag for a non-empty value to
        ///  determine if this API needs to be re-invoked.
        /// </summary>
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
        ///  Number of records returned.
        /// </summary>
        [global::GaldaLor.Ontapi.Validate.Required]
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
