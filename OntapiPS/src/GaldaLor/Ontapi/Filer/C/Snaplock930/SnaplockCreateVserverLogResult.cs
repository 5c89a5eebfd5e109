/*
 * Holds the reply to the request that creates a Vserver's SnapLock log configuration: the created
 * configurations plus an error code, message, job id and status. The setters of the two nullable
 * numbers keep their Specified flags in step with null, so XmlSerializer writes only values that
 * were set.
 */
namespace GaldaLor.Ontapi.Filer.C.Snaplock930
{
    using global::System;
    using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Snaplock;
	
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snaplock930.SnaplockCreateVserverLogResult")]
    public class SnaplockCreateVserverLogResult : ApiResult {
        private SnaplockVserverLogConfig[] ResultField;
        
        private long? ResultErrorCodeField;
        
        [XmlIgnore()]
        public bool ResultErrorCodeSpecified;
        
        private string ResultErrorMessageField;
        
        private ulong? ResultJobidField;
        
        [XmlIgnore()]
        public bool ResultJobidSpecified;
        
        private string ResultStatusField;
        
        /// <summary>
        /// Read from a result element whose children are snaplock-vserver-log-config elements; it
        /// stays null rather than empty when the reply has no result element.
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("snaplock-vserver-log-config")]
        public SnaplockVserverLogConfig[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
        
        [XmlElement("result-error-code")]
		[Range(0, 4294967295)]
        public long? ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                ResultErrorCodeSpecified = (null != value);
            }
        }
        
        [XmlElement("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }
        
        [XmlElement("result-jobid")]
		[Range(0, 1.8446744073709552E+19)]
        public ulong? ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                ResultJobidSpecified = (null != value);
            }
        }
        
        /// <summary>
        /// Unlike the archive reply, status carries no Required attribute here.
        /// </summary>
        [XmlElement("result-status")]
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
