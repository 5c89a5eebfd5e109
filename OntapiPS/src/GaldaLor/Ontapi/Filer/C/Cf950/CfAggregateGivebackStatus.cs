using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cf;

namespace GaldaLor.Ontapi.Filer.C.Cf950 {
    /// <summary>
    /// Get list of aggregate giveback status entries that meet the
    /// specified criteria.
    /// 
    /// <p>This API is deprecated within ONTAP.</p>
    /// </summary>
    [XmlRoot("cf-aggregate-giveback-status")]
    public class CfAggregateGivebackStatus : NaApi<CfAggregateGivebackStatusResult> {
        /// <summary>
        /// Specifies which cf-aggregate-giveback-name attributes to return.
        /// If not specified or empty, all attributes will be
        /// returned.
        /// </summary>
        private CfAggregateGivebackInfo[] DesiredAttributesField;

        /// <summary>
        /// An int is enough here, since the attribute caps the value at 100.
        /// </summary>
        private int? MaxRecordsField;

        /// <summary>
        /// Written only when MaxRecords is non-null, via its setter.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// A collection of attributes which will be used as
        /// a query to limit the range of aggregate giveback entries to
        /// return.
        /// </summary>
        private CfAggregateGivebackInfo[] QueryField;

        /// <summary>
        /// Tag to resume retrieving aggregate giveback status
        /// information from the first non-returned filesystem.
        /// </summary>
        private string TagField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("cf-aggregate-giveback-info")]
        public CfAggregateGivebackInfo[] DesiredAttributes {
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
        /// Range: [1..100]
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 100)]
        public int? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value == null ? false : true;
            }
        }

        [XmlArray("query")]
        [XmlArrayItem("cf-aggregate-giveback-info")]
        public CfAggregateGivebackInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// Pass the previous call's NextTag here to resume from the first record not yet returned.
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
    
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cf950.CfAggregateGivebackStatusResult")]
    public class CfAggregateGivebackStatusResult : ApiResult {
        /// <summary>
        /// The list of aggregate giveback statuses.
        /// </summary>
        private CfAggregateGivebackInfo[] AttributesListField;

        /// <summary>
        /// Feed this into the next request's Tag to continue the listing.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Number of records returned
        /// </summary>
        private int? NumRecordsField;

        [XmlArray("attributes-list")]
        [XmlArrayItem("cf-aggregate-giveback-info")]
        public CfAggregateGivebackInfo[] AttributesList {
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
        /// Range: [0..100]
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 100)]
        public int? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
