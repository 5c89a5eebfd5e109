/*
 * Fetches LUN map records in batches. The request sends optional Query and DesiredAttributes
 * arrays of LunMapInfo, an optional MaxRecords written only when set, and a Tag string. The result
 * returns the records in AttributesList, a Required NumRecords count, a NextTag string and any
 * VolumeError entries found under volume-errors. Query, DesiredAttributes and AttributesList share
 * the lun-map-info item name, so one LunMapInfo type describes filters, field selections and
 * returned rows.
 */
using System.Xml.Serialization;using log4net;using DataONTAP.C.Types.Lun;using GaldaLor.Ontapi.Validate;using DataONTAP.C.Types.Snapshot;namespace GaldaLor.Ontapi.Filer.C.Lun940 {[XmlRoot("lun-map-get-iter")]
    public class LunMapGetIter : NaApi<LunMapGetIterResult> {
        /// <summary>
        /// Each item is serialized as a lun-map-info element inside desired-attributes; a null
        /// array omits the wrapper.
        /// </summary>
        private LunMapInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Uses long rather than int because the Range upper bound, 4294967295, is the unsigned
        /// 32-bit maximum and above int's limit. The lower bound is 1, so zero falls outside the
        /// range.
        /// </summary>
        private long? MaxRecordsField;
        
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private LunMapInfo[] QueryField;
        
        private string TagField;
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("lun-map-info")]
        public LunMapInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [XmlArray("query")]
        [XmlArrayItem("lun-map-info")]
        public LunMapInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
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

    /// <summary>
    /// Result of LunMapGetIter api call
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun940.LunMapGetIterResult")]
    public class LunMapGetIterResult : ApiResult {
        private LunMapInfo[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// Here the range starts at 0, unlike MaxRecords, so a reply may report an empty batch.
        /// </summary>
        private long? NumRecordsField;
        
        /// <summary>
        /// Filled from the volume-error children of volume-errors, and null when the reply has no
        /// volume-errors element.
        /// </summary>
        private VolumeError[] VolumeErrorsField;
        
        [XmlArray("attributes-list")]
        [XmlArrayItem("lun-map-info")]
        public LunMapInfo[] AttributesList {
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
        
        [XmlElement("num-records")]
        [Required()]
        [Range(0L, 4294967295L)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
        
        [XmlArray("volume-errors")]
        [XmlArrayItem("volume-error")]
        public VolumeError[] VolumeErrors {
            get {
                return this.VolumeErrorsField;
            }
            set {
                this.VolumeErrorsField = value;
            }
        }
    }
}
