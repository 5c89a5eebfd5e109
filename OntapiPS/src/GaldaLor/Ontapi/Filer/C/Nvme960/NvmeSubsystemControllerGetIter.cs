using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Nvme;

namespace GaldaLor.Ontapi.Filer.C.Nvme960 {
    using System = global::System;
    /// <summary>
    /// Returns listof all attachedcontrollers of an NVMe target before 9.8, in ONTAP 9.8 and later it returns subsystem controllers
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
    [System.Xml.Serialization.XmlRoot("nvme-subsystem-controller-get-iter")]
    public class NvmeSubsystemControllerGetIter : NaApi<NvmeSubsystemControllerGetIterResult> {
        /// <summary>
        /// <p>
        /// The desired attributes the API is to return.<br />
        /// Type: <a href="DataONTAP.C.Types.Nvme.NvmeTargetSubsystemControllerInfo.html">#NvmeTargetSubsystemControllerInfo</a>
        /// </p>
        /// </summary>
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("nvme-target-subsystem-controller-info")]
        public NvmeTargetSubsystemControllerInfo[] DesiredAttributes {
            get {
                return DesiredAttributesField;
            }
            set {
                DesiredAttributesField = value;
            }
        }
        /// <summary>
        /// Before 9.8 the call lists attached controllers; from 9.8 on it lists subsystem
        /// controllers. Both come back as nvme-target-subsystem-controller-info items.
        /// </summary>
        private NvmeTargetSubsystemControllerInfo[] DesiredAttributesField;

        /// <summary>
        /// <p>
        /// Max Records for optimum perf in a call.<br />
        /// Default: 1000
        /// </p>
        /// </summary>
        [System.Xml.Serialization.XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public Nullable<long> MaxRecords {
            // The range 1 to 4294967295 is the unsigned 32-bit span, which is why long is used
            // instead of int.
            get {
                return this.MaxRecordsField;
            }
            set {
                MaxRecordsField = value;
                // Null clears MaxRecordsSpecified and leaves max-records out of the request, so
                // the server default of 1000 applies.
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
        /// A query for the API to returna list of specific nvme-subsystem-controllers.<br />
        /// Type: <a href="DataONTAP.C.Types.Nvme.NvmeTargetSubsystemControllerInfo.html">#NvmeTargetSubsystemControllerInfo</a>
        /// </p>
        /// </summary>
        [System.Xml.Serialization.XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItem("nvme-target-subsystem-controller-info")]
        public NvmeTargetSubsystemControllerInfo[] Query {
            get {
                return QueryField;
            }
            set {
                QueryField = value;
            }
        }
        /// <summary>
        /// Query items use the same element name as DesiredAttributes and AttributesList.
        /// </summary>
        private NvmeTargetSubsystemControllerInfo[] QueryField;

        /// <summary>
        /// <p>
        /// The tag from a previous call. This API populates the tag with position info.
        /// May not be supported in some APIs.
        /// </p>
        /// </summary>
        [System.Xml.Serialization.XmlElement("tag")]
        public string Tag {
            // Pass the NextTag from the previous result here to continue paging, or leave it null
            // to start at the beginning.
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
    [System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nvme960.NvmeSubsystemControllerGetIterResult")]
    public class NvmeSubsystemControllerGetIterResult : ApiResult {
        /// <summary>
        /// <p>
        /// Attributes of the specified query.<br />
        /// Type: <a href="DataONTAP.C.Types.Nvme.NvmeTargetSubsystemControllerInfo.html">#NvmeTargetSubsystemControllerInfo</a>
        /// </p>
        /// </summary>
        [System.Xml.Serialization.XmlArray("attributes-list")]
        [System.Xml.Serialization.XmlArrayItem("nvme-target-subsystem-controller-info")]
        public NvmeTargetSubsystemControllerInfo[] AttributesList {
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
        private NvmeTargetSubsystemControllerInfo[] AttributesListField;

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
            // A value of 0 marks the end of the table, and the next call starts again from the
            // beginning. Check HasValue before use.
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
