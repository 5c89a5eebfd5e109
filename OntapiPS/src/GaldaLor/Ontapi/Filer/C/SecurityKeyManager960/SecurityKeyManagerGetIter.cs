namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager960
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// Gets configuration information about key managers that have
///     been registered with the cluster.
///     <p>
///     The contained XML document contains the following marked-elements:
///     </p>
///     <dl>
///       <dt><b><c>desired-attributes</c></b>:</dt>
///       <dd>
///         Specify the attributes that should be returned. If not
///          present, all attributes for which information is available will be returned.
///          If present, only the desired attributes listed will be returned.
///       </dd>
///       <dt><b><c>max-records</c></b>:</dt>
///       <dd>
///         The maximum number of key managers to return in each iteration.
///         Default: 2^31-1
///       </dd>
///       <dt><b><c>query</c></b>:</dt>
///       <dd>
///         Specifies the IP address of key managers whose informtion needs to be
///          fetched. Single wildcard character ( '*' ) are not supported and would fail to produce the intended results.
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
    [System.Xml.Serialization.XmlRootAttribute("security-key-manager-get-iter")]
    public class SecurityKeyManagerGetIter : NaApi<GaldaLor.Ontapi.Filer.C.SecurityKeyManager960.SecurityKeyManagerGetIterResult> {
        /// <summary>
        /// Null asks for every available attribute.
        /// </summary>
        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerInfo[] DesiredAttributesField;
        /// <summary>
        /// Range 1..2^32-1; when unset the cluster defaults to 2^31-1 records per page.
        /// </summary>
        private long? MaxRecordsField;
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// Optional here, unlike DeleteIter where the query is Required; a lone '*' wildcard is not
        /// supported.
        /// </summary>
        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerInfo[] QueryField;
        /// <summary>
        /// Paging token taken from the previous result's NextTag.
        /// </summary>
        private string TagField;
        /// <remarks/>
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("key-manager-info")]
        public DataONTAP.C.Types.SecurityKeyManager.KeyManagerInfo[] DesiredAttributes {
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
        [System.Xml.Serialization.XmlArrayItem("key-manager-info")]
        public DataONTAP.C.Types.SecurityKeyManager.KeyManagerInfo[] Query {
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
