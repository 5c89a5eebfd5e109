/*
 * Fetches LUN move records in batches, with the same layout as LunMapGetIter but using LunMoveInfo
 * and the lun-move-info item name. The request carries optional Query and DesiredAttributes
 * arrays, a MaxRecords value written only when set, and Tag. The result returns AttributesList,
 * NumRecords and NextTag, and it has no volume-errors list.
 */
using System.Xml.Serialization;using log4net;using DataONTAP.C.Types.Lun;using GaldaLor.Ontapi.Validate;namespace GaldaLor.Ontapi.Filer.C.Lun940 {[XmlRoot("lun-move-get-iter")]
    public class LunMoveGetIter : NaApi<LunMoveGetIterResult> {
        private LunMoveInfo[] DesiredAttributesField;
        
        /// <summary>
        /// The Range of 1 to 4294967295 needs more than int holds, hence long. Assigning null
        /// clears MaxRecordsSpecified, so max-records is omitted.
        /// </summary>
        private long? MaxRecordsField;
        
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Items become lun-move-info elements inside query; the same LunMoveInfo type serves as
        /// filter, field selection and returned row.
        /// </summary>
        private LunMoveInfo[] QueryField;
        
        private string TagField;
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("lun-move-info")]
        public LunMoveInfo[] DesiredAttributes {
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
        [XmlArrayItem("lun-move-info")]
        public LunMoveInfo[] Query {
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
    /// Result of LunMoveGetIter api call
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun940.LunMoveGetIterResult")]
    public class LunMoveGetIterResult : ApiResult {
        private LunMoveInfo[] AttributesListField;
        
        /// <summary>
        /// A plain string with no Required mark, so it is null when the reply has no next-tag
        /// element.
        /// </summary>
        private string NextTagField;
        
        private long? NumRecordsField;
        
        [XmlArray("attributes-list")]
        [XmlArrayItem("lun-move-info")]
        public LunMoveInfo[] AttributesList {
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
        /// Required with a lower bound of 0, so a reply with no rows still carries num-records, for
        /// example 0.
        /// </summary>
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
    }
}
