using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using System;

namespace GaldaLor.Ontapi.Filer.C.Volume920 {
    
    using global::System.Xml;
    
    /// <summary>
    /// Starts a Job to move all suitable volumes, except for the volume indicated through volume, from source-aggr to dest-aggr.
    /// </summary>
    /// <remarks>
    /// <para>
    /// The message volume is the volume that was not moved because its offline or its container or its tagged
    /// </para>
    /// </remarks>
    /// <returns>
    /// Starts a Job to move all suitable volumes, except for the volume indicated through volume, from source-aggr to dest-aggr.
    /// </returns>
    [XmlRoot("volume-aggregate-vacate-async")]
    public class VolumeAggregateVacateAsync : NaApi<VolumeAggregateVacateAsyncResult> {
        
        /// <summary>
        /// Required. Names the aggregate that receives the moved volumes, and should differ from
        /// SourceAggr.
        /// </summary>
        private string DestAggrField;
        
        private string SourceAggrField;
        
        /// <summary>
        /// Required even though it names the volume to exclude from the move. Every other suitable
        /// volume on SourceAggr is moved.
        /// </summary>
        private string VolumeField;
        
        /// <summary>
        /// Required. Only volumes owned by this vserver are considered for the move.
        /// </summary>
        private string VserverField;
        
        /// <summary>
        /// Name of the aggregate to which volumes are moved.
        /// </summary>
        [XmlElement("dest-aggr")]
        [Required()]
        public string DestAggr {
            get {
                return this.DestAggrField;
            }
            set {
                this.DestAggrField = value;
            }
        }
        
        /// <summary>
        /// Name of the aggregate from which volumes are moved.
        /// </summary>
        [XmlElement("source-aggr")]
        [Required()]
        public string SourceAggr {
            get {
                return this.SourceAggrField;
            }
            set {
                this.SourceAggrField = value;
            }
        }
        
        /// <summary>
        /// Name of the volume that should not be moved from the source aggregate or the volume that could not successfully moved for dp volume to be move .
        /// </summary>
        [XmlElement("volume")]
        [Required()]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
        
        /// <summary>
        /// The name of the vserver that owns the volumes that need to be moved to another spare aggregate.
        /// </summary>
        [XmlElement("vserver")]
        [Required()]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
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
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume920.VolumeAggregateVacateAsyncResult")]
    public class VolumeAggregateVacateAsyncResult : ApiResult {
        /// <summary>
        /// Set only on failure. Check ResultErrorCodeSpecified, because a null value means the
        /// element was absent, not that the error code was 0.
        /// </summary>
        private long? ResultErrorCodeField;

        /// <summary>
        /// Gets or sets a value indicating whether to serialize the <see cref="ResultErrorCode"/> property.
        /// </summary>
        [XmlIgnore()]
        public bool ResultErrorCodeSpecified = false;
        
        private string ResultErrorMessageField;
        
        /// <summary>
        /// decimal is used because the range reaches 1.8446744073709552e+19, the unsigned 64-bit
        /// span, which long cannot hold.
        /// </summary>
        private Nullable<decimal> ResultJobidField;

        /// <summary>
        /// Gets or sets a value indicating whether to serialize the <see cref="ResultJobid"/> property.
        /// </summary>
        [XmlIgnore()]
        public bool ResultJobidSpecified = false;
        
        /// <summary>
        /// Required. Expected to be in_progress or failed, and compared as a string, so there is no
        /// enum to keep in sync.
        /// </summary>
        private string ResultStatusField;
        
        /// <summary>
        /// The error code of the failure.
        /// </summary>
        [XmlElement("result-error-code")]
        [Range(0, 4294967295)]
        public long? ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                this.ResultErrorCodeSpecified = value != null;
            }
        }
        
        /// <summary>
        /// The reason for failure.
        /// </summary>
        [XmlElement("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }
        
        /// <summary>
        /// The Job ID associated with this Job.
        /// </summary>
        [XmlElement("result-jobid")]
        [Range(0d, 1.8446744073709552e+19)]
        public Nullable<decimal> ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                this.ResultJobidSpecified = value != null;
            }
        }
        
        /// <summary>
        /// The status of the Job, either in_progress or failed.
        /// </summary>
        [XmlElement("result-status")]
        [Required()]
        public string ResultStatus {
            get {
                return this.ResultStatusField;
            }
            set {
                this.ResultStatusField = value;
            }
        }
    }
}
