using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Nvme;

namespace GaldaLor.Ontapi.Filer.C.Nvme960 {
    using System = global::System;
    /// <summary>
    /// List all hosts with whom the subsystem has an association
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
    [System.Xml.Serialization.XmlRoot("nvme-subsystem-host-get-iter")]
    public class NvmeSubsystemHostGetIter : NaApi<NvmeSubsystemHostGetIterResult> {
        /// <summary>
        /// <p>
        /// The desired attributes the API is to return.<br />
        /// Type: <a href="DataONTAP.C.Types.Nvme.NvmeTargetSubsystemHostInfo.html">#NvmeTargetSubsystemHostInfo</a>
        /// </p>
        /// </summary>
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("nvme-target-subsystem-host-info")]
        public NvmeTargetSubsystemHostInfo[] DesiredAttributes {
            get {
                return DesiredAttributesField;
            }
            set {
                DesiredAttributesField = value;
            }
        }
        /// <summary>
        /// Items are serialized as nvme-target-subsystem-host-info for desired attributes, query
        /// and results alike.
        /// </summary>
        private NvmeTargetSubsystemHostInfo[] DesiredAttributesField;

        /// <summary>
        /// <p>
        /// Max Records for optimum perf in a call.<br />
        /// Default: 1000
        /// </p>
        /// </summary>
        [System.Xml.Serialization.XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public Nullable<long> MaxRecords {
            // The range 1 to 4294967295 exceeds Int32.MaxValue, hence the long type.
            get {
                return this.MaxRecordsField;
            }
            set {
                MaxRecordsField = value;
                // Null clears MaxRecordsSpecified and leaves max-records out, so the default of
                // 1000 applies.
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
        /// A query for the API to return a list of specific nvme-subsystem's.<br />
        /// Type: <a href="DataONTAP.C.Types.Nvme.NvmeTargetSubsystemHostInfo.html">#NvmeTargetSubsystemHostInfo</a>
        /// </p>
        /// </summary>
        [System.Xml.Serialization.XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItem("nvme-target-subsystem-host-info")]
        public NvmeTargetSubsystemHostInfo[] Query {
            get {
                return QueryField;
            }
            set {
                QueryField = value;
            }
        }
        private NvmeTargetSubsystemHostInfo[] QueryField;

        /// <summary>
        /// <p>
        /// The tag from a previous call. This API populates the tag with position info.
        /// May not be supported in some APIs.
        /// </p>
        /// </summary>
        [System.Xml.Serialization.XmlElement("tag")]
        public string Tag {
            // Pass the NextTag from the previous result here to continue paging, or leave it null
            // on the first call.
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
    /// This result shares the root name "results" and is kept apart by its namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nvme960.NvmeSubsystemHostGetIterResult")]
    public class NvmeSubsystemHostGetIterResult : ApiResult {
        /// <summary>
        /// <p>
        /// Attributes of the specified query.<br />
        /// Type: <a href="DataONTAP.C.Types.Nvme.NvmeTargetSubsystemHostInfo.html">#NvmeTargetSubsystemHostInfo</a>
        /// </p>
        /// </summary>
        [System.Xml.Serialization.XmlArray("attributes-list")]
        [System.Xml.Serialization.XmlArrayItem("nvme-target-subsystem-host-info")]
        public NvmeTargetSubsystemHostInfo[] AttributesList {
            get {
                return AttributesListField;
            }
            set {
                AttributesListField = value;
            }
        }
        /// <summary>
        /// This is null when the response has no attributes-list.
        /// </summary>
        private NvmeTargetSubsystemHostInfo[] AttributesListField;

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
            // A value of 0 marks the end of the table, and the next call starts over. Check
            // HasValue before use.
            get {
                return this.NumRecordsField;
            }
            set {
                NumRecordsField = value;
            }
        }
        private Nullable<long> NumRecordsField;
    }
}
