using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Nvme;
using DataONTAP.C.Types.Snapshot;

namespace GaldaLor.Ontapi.Filer.C.Nvme960 {
    using System = global::System;
    /// <summary>
    /// Returns detailed information about each namespace in the cluster.<br>
    /// <b>Transport input:</b>
    /// <ul>
    /// <li>An XML DOM object, or null for XML transport (See RequestDocument property of <see cref="NaElement"/>)</li>
    /// <li>An HTTP timeout object, or null (Sets the HTTP timeout on the request)</li>
    /// </ul>
    /// <b>Transport output:</b>
    /// <ul>
    /// <li>An XML DOM object, or null</li>
    /// <li>An HTTP timeout object, or null</li>
    /// </ul>
    /// <b>Filer permissions required:</b> "nvme"<br>
    /// </summary>
    [System.Xml.Serialization.XmlRoot("nvme-namespace-get-iter")]
    public class NvmeNamespaceGetIter : NaApi<NvmeNamespaceGetIterResult> {
        /// <summary>
        /// <p>
        /// The desired attributes the API is to return.<br />
        /// Type: <a href="DataONTAP.C.Types.Nvme.NvmeNamespaceInfo.html"># NvmeNamespaceInfo</a>
        /// </p>
        /// </summary>
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("nvme-namespace-info")]
        public NvmeNamespaceInfo[] DesiredAttributes {
            get {
                return DesiredAttributesField;
            }
            set {
                DesiredAttributesField = value;
            }
        }
        /// <summary>
        /// A null array leaves desired-attributes out of the request. A non-null array is written
        /// as a desired-attributes element with one nvme-namespace-info child per entry.
        /// </summary>
        private NvmeNamespaceInfo[] DesiredAttributesField;

        /// <summary>
        /// <p>
        /// Max Records for optimum perf in a call.<br />
        /// Default: 1000
        /// </p>
        /// </summary>
        [System.Xml.Serialization.XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public Nullable<long> MaxRecords {
            // Max records is a long rather than an int because its allowed range of 1 to
            // 4294967295 goes past Int32.MaxValue (2147483647).
            get {
                return this.MaxRecordsField;
            }
            set {
                MaxRecordsField = value;
                // Null clears MaxRecordsSpecified, so the element is left out and the server
                // default applies. Any non-null value, even one outside the Range attribute, sets
                // the flag and is sent.
                MaxRecordsSpecified = (value == null) ? false : true;
            }
        }
        private Nullable<long> MaxRecordsField;
        /// <summary>
        /// Not serialized; it only controls whether max-records is written.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// <p>
        /// A query for the API to return a list of specific nvme-namespaces.<br />
        /// Type: <a href="DataONTAP.C.Types.Nvme.NvmeNamespaceInfo.html">#NvmeNamespaceInfo</a>
        /// </p>
        /// </summary>
        [System.Xml.Serialization.XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItem("nvme-namespace-info")]
        public NvmeNamespaceInfo[] Query {
            get {
                return QueryField;
            }
            set {
                QueryField = value;
            }
        }
        /// <summary>
        /// Query entries are serialized under query, each as nvme-namespace-info, the same item
        /// name used for DesiredAttributes and AttributesList.
        /// </summary>
        private NvmeNamespaceInfo[] QueryField;

        /// <summary>
        /// <p>
        /// The tag from a previous call. This API populates the tag with position info.
        /// May not be supported in some APIs.
        /// </p>
        /// </summary>
        [System.Xml.Serialization.XmlElement("tag")]
        public string Tag {
            // To page through results, pass the NextTag from the previous result here. Leave it
            // null on the first call so no tag element is sent.
            get {
                return TagField;
            }
            set {
                TagField = value;
            }
        }
        private string TagField;
    }

    /// <summary>
    /// This result shares the root name "results" and is kept apart from the other calls by its
    /// namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nvme960.NvmeNamespaceGetIterResult")]
    public class NvmeNamespaceGetIterResult : ApiResult {
        /// <summary>
        /// <p>
        /// Attributes of the specified query.<br />
        /// Type: <a href="DataONTAP.C.Types.Nvme.NvmeNamespaceInfo.html">#NvmeNamespaceInfo</a>
        /// </p>
        /// </summary>
        [System.Xml.Serialization.XmlArray("attributes-list")]
        [System.Xml.Serialization.XmlArrayItem("nvme-namespace-info")]
        public NvmeNamespaceInfo[] AttributesList {
            get {
                return AttributesListField;
            }
            set {
                AttributesListField = value;
            }
        }
        /// <summary>
        /// This can be null when the response has no attributes-list, for example when NumRecords
        /// is 0.
        /// </summary>
        private NvmeNamespaceInfo[] AttributesListField;

        /// <summary>
        /// Send this value back as Tag on the next request to get the following page.
        /// </summary>
        [System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag {
            get {
                return NextTagField;
            }
            set {
                NextTagField = value;
            }
        }
        private string NextTagField;

        /// <summary>
        /// <p>
        /// The number of records returned in this iteration.<br />
        /// Note: if this value is 0, it is the end of the table. Another call will restart at the beginning of the table.
        /// </p>
        /// </summary>
        [System.Xml.Serialization.XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public Nullable<long> NumRecords {
            // NumRecords is marked Required, but the nullable type still lets it be null if the
            // element is missing, so check HasValue before using it. A value of 0 marks the end of
            // the table.
            get {
                return this.NumRecordsField;
            }
            set {
                NumRecordsField = value;
            }
        }
        private Nullable<long> NumRecordsField;

        /// <summary>
        /// <p>
        /// Volume errors encountered during the operation.<br />
        /// Type: <a href="DataONTAP.C.Types.Snapshot.VolumeError.html">#VolumeError</a>
        /// </p>
        /// </summary>
        [System.Xml.Serialization.XmlArray("volume-errors")]
        [System.Xml.Serialization.XmlArrayItem("volume-error")]
        public VolumeError[] VolumeErrors {
            get {
                return VolumeErrorsField;
            }
            set {
                VolumeErrorsField = value;
            }
        }
        /// <summary>
        /// Errors from individual volumes are returned here next to AttributesList, so a call can
        /// still succeed while leaving some volumes out of the listing.
        /// </summary>
        private VolumeError[] VolumeErrorsField;
    }
}
