/*
 * Defines the request and reply for the volume-move-target-aggr-get-iter call as XML-serializable
 * classes. The request takes a required volume name and vserver, plus optional query and
 * desired-attributes arrays and paging inputs. The result returns matching items in
 * attributes-list, along with num-records and a next-tag string. NextTag is a string like the
 * request's Tag, so it can be copied into Tag of a further request. Only MaxRecords uses the
 * Specified-flag pattern; the string and array members are simply omitted when null.
 */
#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.Volume920 {
    using System = global::System;
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("volume-move-target-aggr-get-iter")]
    public class VolumeMoveTargetAggrGetIter : NaApi<VolumeMoveTargetAggrGetIterResult> {
        /// <summary>
        /// DesiredAttributes and Query share the item type and item element name,
        /// volume-move-target-aggr-info; only their wrapper elements, desired-attributes and query,
        /// tell them apart in the XML.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeMoveTargetAggrInfo[] DesiredAttributesField;
        
        /// <summary>
        /// A null string leaves destination-tiering-policy out of the request.
        /// </summary>
        private string DestinationTieringPolicyField;
        
        /// <summary>
        /// Held as long because the declared range runs from 1 up to 4294967295, past int's range;
        /// 0 lies outside that declared range.
        /// </summary>
        private long? MaxRecordsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Volume.VolumeMoveTargetAggrInfo[] QueryField;
        
        /// <summary>
        /// Optional paging input; a null value omits tag, which is the state for a first request.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// VolumeName and Vserver are the two request properties marked Required.
        /// </summary>
        private string VolumeNameField;
        
        private string VserverField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-move-target-aggr-info")]
        public DataONTAP.C.Types.Volume.VolumeMoveTargetAggrInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("destination-tiering-policy")]
        public string DestinationTieringPolicy {
            get {
                return this.DestinationTieringPolicyField;
            }
            set {
                this.DestinationTieringPolicyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Keeps MaxRecordsSpecified equal to value != null, so max-records is written only
                // while a number is set, and setting null removes it again.
                this.MaxRecordsSpecified = value != null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-move-target-aggr-info")]
        public DataONTAP.C.Types.Volume.VolumeMoveTargetAggrInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("volume-name")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string VolumeName {
            get {
                return this.VolumeNameField;
            }
            set {
                this.VolumeNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume920.VolumeMoveTargetAggrGetIterResult")]
    public class VolumeMoveTargetAggrGetIterResult : ApiResult {
        /// <summary>
        /// Not initialized here, so it stays null until assigned or filled from a reply.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeMoveTargetAggrInfo[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// NumRecords has no Specified flag, unlike MaxRecords, and its setter only stores the
        /// value; it is long because its declared range reaches 4294967295.
        /// </summary>
        private long? NumRecordsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-move-target-aggr-info")]
        public DataONTAP.C.Types.Volume.VolumeMoveTargetAggrInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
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

#pragma warning restore 1591
