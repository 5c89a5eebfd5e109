using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Nvme;

namespace GaldaLor.Ontapi.Filer.C.Nvme960 {
    using System = global::System;
    /// <summary>
    /// Returns detailed information about subsystems in all Vservers in the cluster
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
    [System.Xml.Serialization.XmlRoot("nvme-subsystem-get-iter")]
    public class NvmeSubsystemGetIter : NaApi<NvmeSubsystemGetIterResult> {
        /// <summary>
        /// <p>
        /// The desired attributes the API is to return.<br />
        /// Type: <a href="DataONTAP.C.Types.Nvme.NvmeSubsystemInfo.html">#NvmeSubsystemInfo</a>
        /// </p>
        /// </summary>
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("nvme-subsystem-info")]
        public NvmeSubsystemInfo[] DesiredAttributes {
            get {
                return DesiredAttributesField;
            }
            set {
                DesiredAttributesField = value;
            }
        }
        /// <summary>
        /// The listing covers subsystems in all Vservers, so use Query to narrow it to a single
        /// Vserver or subsystem.
        /// </summary>
        private NvmeSubsystemInfo[] DesiredAttributesField;

        /// <summary>
        /// <p>
        /// Max Records for optimum perf in a call.<br />
        /// Default: 1000
        /// </p>
        /// </summary>
        [System.Xml.Serialization.XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                // The range 1 to 4294967295 exceeds Int32.MaxValue, hence the long type.
                MaxRecordsField = value;
                // Null clears MaxRecordsSpecified and leaves max-records out of the request, so
                // the default of 1000 applies.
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
        /// Type: <a href="DataONTAP.C.Types.Nvme.NvmeSubsystemInfo.html">#NvmeSubsystemInfo</a>
        /// </p>
        /// </summary>
        [System.Xml.Serialization.XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItem("nvme-subsystem-info")]
        public NvmeSubsystemInfo[] Query {
            get {
                return QueryField;
            }
            set {
                QueryField = value;
            }
        }
        private NvmeSubsystemInfo[] QueryField;

        /// <summary>
        /// <p>
        /// The tag from a previous call. This API populates the tag with position info.
        /// May not be supported in some APIs.
        /// </p>
        /// </summary>
        [System.Xml.Serialization.XmlElement("tag")]
        public string Tag {
            // Pass the NextTag from the previous result here to continue paging, or leave it null
            // to start from the beginning.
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
    [System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nvme960.NvmeSubsystemGetIterResult")]
    public class NvmeSubsystemGetIterResult : ApiResult {
        /// <summary>
        /// <p>
        /// Attributes of the specified query.<br />
        /// Type: <a href="DataONTAP.C.Types.Nvme.NvmeSubsystemInfo.html">#NvmeSubsystemInfo</a>
        /// </p>
        /// </summary>
        [System.Xml.Serialization.XmlArray("attributes-list")]
        [System.Xml.Serialization.XmlArrayItem("nvme-subsystem-info")]
        public NvmeSubsystemInfo[] AttributesList {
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
        private NvmeSubsystemInfo[] AttributesListField;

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
