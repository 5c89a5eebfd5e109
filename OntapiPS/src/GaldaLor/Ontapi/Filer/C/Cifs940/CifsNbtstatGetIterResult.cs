namespace GaldaLor.Ontapi.Filer.C.Cifs940 {
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;

    /// <summary>
    ///  results
    ///  *
    ///  The filer result
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs940.CifsNbtstatGetIterResult")]
    public class CifsNbtstatGetIterResult : ApiResult {
        /// <summary>
        /// May be null on an empty page.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsNbtstat[] AttributesListField;
        
        /// <summary>
        /// Repeat the call while this is non-empty, even when NumRecords is 0.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Required, range 0 to 4294967295. Zero is a valid count.
        /// </summary>
        private System.Nullable<long> NumRecordsField;


        /// <summary>
        ///  Information about the local CIFS server.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-nbtstat")]
        public DataONTAP.C.Types.Cifs.CifsNbtstat[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        /// <summary>
        ///  The <b>next-tag</b> provides an indication from where to resume
        ///  when invoking this API the next time. Note that in cases where no entries are
        ///  returned, then tag may be returned as non empty but specific applications should
        ///  not keep calling the API when the num-records returned is zero but
        ///  rather should check for the next-tag for a non-empty value to determine if this
        ///  API needs to be re-invoked.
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
        ///  Number of records returned by the API.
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
