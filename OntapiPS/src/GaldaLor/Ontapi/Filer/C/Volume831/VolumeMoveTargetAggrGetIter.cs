/*
 * Defines a paged query request for volume-move-target-aggr-info records, together with its reply.
 * The request names a volume and a vserver, both marked Required. It may cap the page size with
 * MaxRecords, filter with Query templates and restrict the returned fields with DesiredAttributes,
 * and its XmlRoot names the element volume-move-target-aggr-get-iter. The reply lists records in
 * AttributesList, reports NumRecords and may carry NextTag. The classes do not link Tag and
 * NextTag; carrying one into the other is left to the caller.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume831 {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;

    using ValidationAttributes = GaldaLor.Ontapi.Validate;
    [XmlRoot("volume-move-target-aggr-get-iter")]
    public class VolumeMoveTargetAggrGetIter : NaApi<VolumeMoveTargetAggrGetIterResult> {
        
        /// <summary>
        /// Each array element is written as a volume-move-target-aggr-info child inside a
        /// desired-attributes wrapper; a null array omits the wrapper, while an empty array writes
        /// an empty one.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeMoveTargetAggrInfo[] DesiredAttributesField;
        
        /// <remarks/>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("volume-move-target-aggr-info")]
        public DataONTAP.C.Types.Volume.VolumeMoveTargetAggrInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The lower bound is 1, unlike the 0 allowed for NumRecords in the reply, so a page size
        /// of zero falls outside the declared range.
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
                // Keeps MaxRecordsSpecified in step, so leaving the property null sends no
                // max-records element at all.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// Uses the same element layout as DesiredAttributes, under a query wrapper instead.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeMoveTargetAggrInfo[] QueryField;
        
        /// <remarks/>
        [XmlArray("query")]
        [XmlArrayItem("volume-move-target-aggr-info")]
        public DataONTAP.C.Types.Volume.VolumeMoveTargetAggrInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// An opaque string; a null value leaves the tag element out.
        /// </summary>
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
        
        private string VolumeNameField;
        
        /// <remarks/>
        [XmlElement("volume-name")]
        [ValidationAttributes.Required]
        public string VolumeName {
            get {
                return this.VolumeNameField;
            }
            set {
                this.VolumeNameField = value;
            }
        }
        
        private string VserverField;
        
        /// <remarks/>
        [XmlElement("vserver")]
        [ValidationAttributes.Required]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume831.VolumeMoveTargetAggrGetIterResult")]
    public class VolumeMoveTargetAggrGetIterResult : ApiResult {
        
        /// <summary>
        /// Receives the records of the current reply and stays null when the attributes-list
        /// element is absent.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeMoveTargetAggrInfo[] AttributesListField;
        
        /// <remarks/>
        [XmlArray("attributes-list")]
        [XmlArrayItem("volume-move-target-aggr-info")]
        public DataONTAP.C.Types.Volume.VolumeMoveTargetAggrInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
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
        /// Marked Required, but unlike the request's MaxRecords it has no Specified flag, and its
        /// range starts at 0, so a reply with no records is within bounds.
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
