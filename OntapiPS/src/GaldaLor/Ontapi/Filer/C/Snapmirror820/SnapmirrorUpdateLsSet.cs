/*
 * Defines the request and reply types for the snapmirror-update-ls-set call, tied together by the
 * generic argument of NaApi. The request holds four source strings that XmlSerializer writes as
 * child elements of snapmirror-update-ls-set. The reply is read from a results element. In the
 * reply, each nullable number has a Specified flag that its setter keeps in step, so an absent
 * element can be told apart from a zero.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror820
{
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using GaldaLor.Ontapi;
    using global::System.Security.Permissions;

    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-update-ls-set", Namespace="", IsNullable=false)]
    public class SnapmirrorUpdateLsSet : NaApi<SnapmirrorUpdateLsSetResult> {
        /// <summary>
        /// All four source fields are optional at this level; which of them the server needs to
        /// locate the set is not checked here.
        /// </summary>
        private string SourceClusterField;
        
        /// <summary>
        /// With XmlSerializer, a null string writes no element and an empty string writes an empty
        /// source-location element.
        /// </summary>
        private string SourceLocationField;
        
        private string SourceVolumeField;
        
        private string SourceVserverField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("source-cluster")]
        public string SourceCluster {
            get {
                return this.SourceClusterField;
            }
            set {
                // Values are stored as given, with no trimming or format checks at this level.
                this.SourceClusterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("source-location")]
        public string SourceLocation {
            get {
                return this.SourceLocationField;
            }
            set {
                this.SourceLocationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("source-volume")]
        public string SourceVolume {
            get {
                return this.SourceVolumeField;
            }
            set {
                this.SourceVolumeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("source-vserver")]
        public string SourceVserver {
            get {
                return this.SourceVserverField;
            }
            set {
                this.SourceVserverField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror820.SnapmirrorUpdateLsSetResult", IsNullable=false)]
    public class SnapmirrorUpdateLsSetResult : ApiResult {
        /// <summary>
        /// Error code, message and job id are optional; only the status is required.
        /// </summary>
        private System.Nullable<long> ResultErrorCodeField;
        
        /// <summary>
        /// XmlSerializer reads this flag to decide whether result-error-code is written. On reading
        /// a reply, it is set through the property setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;
        
        /// <summary>
        /// A plain string needs no Specified flag, because null already means the element is
        /// absent.
        /// </summary>
        private string ResultErrorMessageField;
        
        /// <summary>
        /// Decimal because the job id range reaches 18446744073709551615, beyond long's maximum.
        /// </summary>
        private System.Nullable<decimal> ResultJobidField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;
        
        /// <summary>
        /// This is marked Required on its property, unlike the three optional fields above it.
        /// </summary>
        private string ResultStatusField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [Range(0, 4294967295)]
        public System.Nullable<long> ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                // For example, assigning 0 sets the flag to true and keeps a reported zero, while
                // assigning null clears the flag.
                this.ResultErrorCodeSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [Range(0, 18446744073709551615)]
        public System.Nullable<decimal> ResultJobid {
            // Callers get a decimal here, so any code that converts the job id to long can
            // overflow above 9223372036854775807.
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                // The flag follows HasValue exactly as ResultErrorCodeSpecified does. The Range
                // attribute, not the decimal type, bounds the value to 0 through
                // 18446744073709551615.
                this.ResultJobidSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result-status")]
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
