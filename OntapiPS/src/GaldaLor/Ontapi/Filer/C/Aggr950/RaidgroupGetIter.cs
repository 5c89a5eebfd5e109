using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Aggr;

namespace GaldaLor.Ontapi.Filer.C.Aggr950 {
    /// <summary>
    /// Get list of RAID groups that meet the specified
    /// criteria.
    /// </summary>
    [XmlRoot("raidgroup-get-iter")]
    public class RaidgroupGetIter : NaApi<RaidgroupGetIterResult> {
        /// <summary>
        /// Specifies which RAID group attributes to return.
        /// If not specified or empty, all attributes will be
        /// returned.
        /// </summary>
        private RaidgroupInfo[] DesiredAttributesField;

        /// <summary>
        /// Held as a long so the whole unsigned 32-bit range fits. An int would overflow above
        /// 2147483647.
        /// </summary>
        private long? MaxRecordsField;

        /// <summary>
        /// Written only when MaxRecords has been assigned a non-null value through its setter.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// A collection of attributes which will be used as
        /// a query to limit the range of RAID groups to return.
        /// </summary>
        private RaidgroupInfo[] QueryField;

        /// <summary>
        /// Tag to resume retrieving RAID group information from the
        /// first non-returned RAID group.
        /// </summary>
        private string TagField;

        /// <summary>
        /// A null array leaves the element out. The summary above says empty or unspecified returns
        /// all attributes.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("raidgroup-info")]
        public RaidgroupInfo[] DesiredAttributes {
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

        /// <summary>
        /// The entries here act as match criteria, not data to write.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("raidgroup-info")]
        public RaidgroupInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// Pass the previous result's NextTag here to continue the listing. Leave it null on the
        /// first call.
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
    
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr950.RaidgroupGetIterResult")]
    public class RaidgroupGetIterResult : ApiResult {
        /// <summary>
        /// The list of RAID group information.
        /// </summary>
        private RaidgroupInfo[] AttributesListField;

        /// <summary>
        /// Copy this into the next request's Tag to fetch the following page.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Number of records returned
        /// </summary>
        private long? NumRecordsField;

        [XmlArray("attributes-list")]
        [XmlArrayItem("raidgroup-info")]
        public RaidgroupInfo[] AttributesList {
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
