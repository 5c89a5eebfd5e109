namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager960
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// Gets configuration information about external key
///     manager
///     <p>
///     The contained XML document contains the following marked-elements:
///     </p>
///     <dl>
///       <dt><b><c>desired-attributes</c></b>:</dt>
///       <dd>
///         Specify the attributes that should be returned.
///         <br /><br />
///         If not present, all attributes for which information is available
///         will be returned.
///         <br /><br />
///         If present, only the desired attributes listed will be returned.
///       </dd>
///       <dt><b><c>max-records</c></b>:</dt>
///       <dd>
///         The maximum number of key managers to return in each iteration.
///         Default: 2^31-1
///       </dd>
///       <dt><b><c>query</c></b>:</dt>
///       <dd>
///         Query, specified as a filter to select the key managers whose ownership
///         needs to be changed. Single wildcard character (
///         '*' ) are not supported and would fail to produce the intended results.
///       </dd>
///       <dt><b><c>tag</c></b>:</dt>
///       <dd>
///          A foreign key managers to 'start' the list with. This parameter is generally provided only
///          from the return value of the previous call to this iterator.
///       </dd>
///     </dl>
///     <br />
///     <p>
///     The following elements are present in the results element for this API:<br />
///     </p>
///     <br />
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-key-manager-external-get-iter")]
    public class SecurityKeyManagerExternalGetIter : NaApi<GaldaLor.Ontapi.Filer.C.SecurityKeyManager960.SecurityKeyManagerExternalGetIterResult> {
        /// <summary>
        /// Same rule as the other getters: null returns every available attribute.
        /// </summary>
        private DataONTAP.C.Types.SecurityKeyManager.ExternalKeyManagerInfo[] DesiredAttributesField;
        /// <summary>
        /// Valid range 1..2^32-1; when not specified the cluster returns up to 2^31-1 records per
        /// call.
        /// </summary>
        private long? MaxRecordsField;
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// Optional filter; a lone '*' wildcard is documented as unsupported.
        /// </summary>
        private DataONTAP.C.Types.SecurityKeyManager.ExternalKeyManagerInfo[] QueryField;
        /// <summary>
        /// Resume token; feed the previous NextTag back here to get the next page.
        /// </summary>
        private string TagField;
        /// <remarks/>
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("external-key-manager-info")]
        public DataONTAP.C.Types.SecurityKeyManager.ExternalKeyManagerInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("max-records")]
        [Range(1l, 4294967295l)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItem("external-key-manager-info")]
        public DataONTAP.C.Types.SecurityKeyManager.ExternalKeyManagerInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}
