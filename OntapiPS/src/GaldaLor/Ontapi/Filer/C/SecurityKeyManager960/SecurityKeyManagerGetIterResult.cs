namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager960
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// The results returned by this API.
///     <p>
///     The contained XML document contains the following marked-elements:
///     </p>
///     <dl>
///       <dt><b><c>attributes-list</c></b>:</dt>
///       <dd>
///         Indicates the attributes of requested key manager.
///       </dd>
///       <dt><b><c>next-tag</c></b>:</dt>
///       <dd>
///         Next tag is set, if all the requested information could not be returned
///         in this specific invocation of the API. The client could use this tag in
///         the subsequent calls to the API and can continue to collect information from
///         where it left. This element is returned only when an optional parameter
///         'max-records' is specified.
///       </dd>
///       <dt><b><c>num-records</c></b>:</dt>
///       <dd>
///         This element indicates the number of key manager objects 
///         returned.
///       </dd>
///     </dl>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.SecurityKeyManager960.SecurityKeyManagerGetIterResult")]
    public class SecurityKeyManagerGetIterResult : ApiResult {
        /// <summary>
        /// Null rather than empty when no attributes-list element is returned.
        /// </summary>
        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerInfo[] AttributesListField;
        /// <summary>
        /// Present only when max-records limited the page; null means this is the last page.
        /// </summary>
        private string NextTagField;
        /// <summary>
        /// Number of objects returned in this page, not the overall total; Required, with no
        /// Specified flag.
        /// </summary>
        private long? NumRecordsField;
        /// <remarks/>
        [System.Xml.Serialization.XmlArray("attributes-list")]
        [System.Xml.Serialization.XmlArrayItem("key-manager-info")]
        public DataONTAP.C.Types.SecurityKeyManager.KeyManagerInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("num-records")]
        [Required]
        [Range(0l, 4294967295l)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
