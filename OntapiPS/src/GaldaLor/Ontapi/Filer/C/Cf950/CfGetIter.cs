using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cf;

namespace GaldaLor.Ontapi.Filer.C.Cf950 {
    /// <summary>
    /// Get list of storage failover pairs that meet the
    /// specified criteria. The storage failover state data
    /// for failover pairs is an estimate and may not necessarily
    /// be cluster-wide atomic.
    /// </summary>
    [XmlRoot("cf-get-iter")]
    public class CfGetIter : NaApi<CfGetIterResult> {
        /// <summary>
        /// Specifies the storage failover attributes that will be
        /// returned. The "node" element must be requested for the
        /// call to return successfully. If not specified or empty,
        /// all attribute elements will be returned.
        /// </summary>
        private StorageFailoverInfo[] DesiredAttributesField;

        /// <summary>
        /// Held as a long to cover the full 0 to 2^32-1 range without overflow.
        /// </summary>
        private long? MaxRecordsField;

        /// <summary>
        /// This flag is driven by the MaxRecords setter. It is true only for a non-null value.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// A collection of attributes which will be used as
        /// a query to limit the range of information to return.
        /// </summary>
        private StorageFailoverInfo[] QueryField;

        /// <summary>
        /// Tag to resume retrieving storage failover information
        /// from the first non-returned nodes.
        /// </summary>
        private string TagField;

        /// <summary>
        /// If this is given, it must include the node element, or the call fails.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("storage-failover-info")]
        public StorageFailoverInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// Maximum number of records to return in this call.<br>
        /// Default: 20<br>
        /// Range: [0..2^32-1]
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value == null ? false : true;
            }
        }

        [XmlArray("query")]
        [XmlArrayItem("storage-failover-info")]
        public StorageFailoverInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// This resumes from the first node not yet returned. Use the NextTag from the prior
        /// result.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cf950.CfGetIterResult")]
    public class CfGetIterResult : ApiResult {
        /// <summary>
        /// Contains the storage failover information for the
        /// failover pairs.
        /// </summary>
        private StorageFailoverInfo[] AttributesListField;

        /// <summary>
        /// This is the tag for the next page. Pass it back as Tag to continue.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Number of records returned
        /// </summary>
        private long? NumRecordsField;

        [XmlArray("attributes-list")]
        [XmlArrayItem("storage-failover-info")]
        public StorageFailoverInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// The number of records returned in this iteration.
        /// This value will be less than or equal to the input
        /// max-records.<br>
        /// Range: [0..2^32-1]
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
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
