using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using System;

namespace GaldaLor.Ontapi.Filer.C.Volume920 {
    
    using global::System.Xml;
    using DataONTAP.C.Types.Volume;
    
    /// <summary>
    /// Gets temporary data related to autobalance start or stop for a volume in a new storage service.
    /// </summary>
    /// <returns>
    /// Return autobalance information for all volumes.
    /// </returns>
    [XmlRoot("volume-autobalance-get-iter")]
    public class VolumeAutobalanceGetIter : NaApi<VolumeAutobalanceGetIterResult> {
        
        /// <summary>
        /// A template entry whose populated fields choose the attributes returned. Null lets the
        /// server choose.
        /// </summary>
        private VolumeAutobalanceInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Backs MaxRecords. Written only when MaxRecordsSpecified is true, and the setter keeps
        /// the two in step.
        /// </summary>
        private long? MaxRecordsField;

        /// <summary>
        /// Gets or sets a value indicating whether to serialize the <see cref="MaxRecords"/> property.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified = false;
        
        /// <summary>
        /// Filters the volumes listed. Null sends no query element and lists all of them.
        /// </summary>
        private VolumeAutobalanceInfo[] QueryField;
        
        /// <summary>
        /// Use the previous result's NextTag here. Null starts from the beginning.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// Specifies the attributes that input is expected in the response.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("volume-autobalance-info")]
        public VolumeAutobalanceInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Information about a volume in a new storage service.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("volume-autobalance-info")]
        public VolumeAutobalanceInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Tag from a previous call.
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
}
namespace GaldaLor.Ontapi.Filer.C.Volume920 {
    using GaldaLor.Ontapi;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using global::System;

    /// <remarks/>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume920.VolumeAutobalanceGetIterResult")]
    public class VolumeAutobalanceGetIterResult : ApiResult {
        private DataONTAP.C.Types.Volume.VolumeAutobalanceInfo[] AttributesListField;

        /// <summary>
        /// An absent next-tag means there are no further pages, so callers loop until this is null.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Required, with a range of 0 to 4294967295. With a value of 0, AttributesList may be
        /// null.
        /// </summary>
        private long? NumRecordsField;
        
        /// <summary>
        /// Information about a volume in a new storage service.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("volume-autobalance-info")]
        public DataONTAP.C.Types.Volume.VolumeAutobalanceInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// Tag for the next call, if there are more entries.
        /// </summary>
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
        /// The number of volumes in a new storage service returned in this call.
        /// </summary>
        [XmlElement("num-records")]
        [Required()]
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
