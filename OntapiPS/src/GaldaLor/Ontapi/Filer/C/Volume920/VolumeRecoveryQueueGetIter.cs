/*
 * Models a paged read of the volume recovery queue. The request may carry a query template, a
 * desired-attributes template, a page size and a continuation tag. The reply returns one page with
 * its count and the tag for the next page. A caller sends the first request without Tag, copies
 * each result's NextTag into the next request's Tag, and stops when NextTag comes back null.
 * MaxRecords is the only member in either class with a Specified flag, and its setter keeps that
 * flag equal to whether a value is present.
 */
#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.Volume920 {
    using System = global::System;
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("volume-recovery-queue-get-iter")]
    public class VolumeRecoveryQueueGetIter : NaApi<VolumeRecoveryQueueGetIterResult> {
        /// <summary>
        /// Items are written as volume-recovery-queue-info inside desired-attributes.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeRecoveryQueueInfo[] DesiredAttributesField;
        
        /// <summary>
        /// A value of at least 1 is required when set; null leaves the page size to the cluster.
        /// </summary>
        private long? MaxRecordsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Serialized like DesiredAttributes, as volume-recovery-queue-info items, but under a
        /// query element. Leaving it null omits the element.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeRecoveryQueueInfo[] QueryField;
        
        /// <summary>
        /// Pass the previous result's NextTag here to continue paging.
        /// </summary>
        private string TagField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-recovery-queue-info")]
        public DataONTAP.C.Types.Volume.VolumeRecoveryQueueInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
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
                // Keeps the flag in step with the value. MaxRecords = 50 sets it true and writes
                // max-records as 50, while MaxRecords = null sets it false and leaves the element
                // out. Zero still counts as specified, so it is written even though it falls
                // outside the 1 to 4294967295 range.
                this.MaxRecordsSpecified = value != null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-recovery-queue-info")]
        public DataONTAP.C.Types.Volume.VolumeRecoveryQueueInfo[] Query {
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
                // Left null on the first call, so no tag element is sent.
                this.TagField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume920.VolumeRecoveryQueueGetIterResult")]
    public class VolumeRecoveryQueueGetIterResult : ApiResult {
        /// <summary>
        /// May be null on an empty page; NumRecords is always present.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeRecoveryQueueInfo[] AttributesListField;
        
        /// <summary>
        /// Null marks the last page.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Required and non-negative; it counts only this page.
        /// </summary>
        private long? NumRecordsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-recovery-queue-info")]
        public DataONTAP.C.Types.Volume.VolumeRecoveryQueueInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                // Filled from the attributes-list wrapper when a reply is read. If the reply has
                // no such element, the property stays null.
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
                // This class does not interpret the value. It only travels from NextTag into the
                // next request's Tag.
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
                // Unlike the request's MaxRecords, this long? has no Specified flag, so the setter
                // stores the value alone.
                this.NumRecordsField = value;
            }
        }
    }
}

#pragma warning restore 1591
