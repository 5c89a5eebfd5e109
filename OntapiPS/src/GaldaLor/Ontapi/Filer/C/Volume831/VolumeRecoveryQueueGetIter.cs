/*
 * Defines the paged form of the recovery queue query and its reply. Unlike the single-volume get
 * request, this request has no Required members. It may carry a page cap, filter templates in
 * Query, a field selection in DesiredAttributes and a tag, and each is omitted from the XML when
 * null. The reply returns volume-recovery-queue-info records in AttributesList, a Required record
 * count and an optional next tag. Feeding NextTag back as Tag is left to the caller.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume831 {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;

    using ValidationAttributes = GaldaLor.Ontapi.Validate;
    [XmlRoot("volume-recovery-queue-get-iter")]
    public class VolumeRecoveryQueueGetIter : NaApi<VolumeRecoveryQueueGetIterResult> {
        
        /// <summary>
        /// Items are written as volume-recovery-queue-info elements inside desired-attributes; a
        /// null array omits the wrapper entirely.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeRecoveryQueueInfo[] DesiredAttributesField;
        
        /// <remarks/>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("volume-recovery-queue-info")]
        public DataONTAP.C.Types.Volume.VolumeRecoveryQueueInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The declared range is 1 to 4294967295, so a cap of 0 lies outside it; null sends no cap.
        /// </summary>
        private long? MaxRecordsField;
        
        /// <remarks/>
        [XmlElement("max-records")]
        [ValidationAttributes.Range(1L, 4294967295L)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// Uses the same item type as DesiredAttributes, written under a query wrapper.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeRecoveryQueueInfo[] QueryField;
        
        /// <remarks/>
        [XmlArray("query")]
        [XmlArrayItem("volume-recovery-queue-info")]
        public DataONTAP.C.Types.Volume.VolumeRecoveryQueueInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        private string TagField;
        
        /// <remarks/>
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

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume831.VolumeRecoveryQueueGetIterResult")]
    public class VolumeRecoveryQueueGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Volume.VolumeRecoveryQueueInfo[] AttributesListField;
        
        /// <remarks/>
        [XmlArray("attributes-list")]
        [XmlArrayItem("volume-recovery-queue-info")]
        public DataONTAP.C.Types.Volume.VolumeRecoveryQueueInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// A plain string with no flag; if the reply has no next-tag element, it stays null.
        /// </summary>
        private string NextTagField;
        
        /// <remarks/>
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
        /// The range starts at 0, so a reply with no records is within bounds; this field has no
        /// Specified flag.
        /// </summary>
        private long? NumRecordsField;
        
        /// <remarks/>
        [XmlElement("num-records")]
        [ValidationAttributes.Required]
        [ValidationAttributes.Range(0L, 4294967295L)]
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
