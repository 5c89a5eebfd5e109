/*
 * Holds the reply to the request that runs the SnapLock log archive for a Vserver, as
 * XmlSerializer reads it from a results element. Each nullable number pairs with a public
 * Specified flag that its setter keeps in step, so a value that was never set stays out of the
 * XML.
 */
namespace GaldaLor.Ontapi.Filer.C.Snaplock930
{
    using global::System;
    using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snaplock930.SnaplockArchiveVserverLogResult")]
    public class SnaplockArchiveVserverLogResult : ApiResult {
        private long? ResultErrorCodeField;
        
        /// <summary>
        /// Kept out of the XML by XmlIgnore; the ResultErrorCode setter sets it to true for any
        /// value and to false for null.
        /// </summary>
        [XmlIgnore()]
        public bool ResultErrorCodeSpecified;
        
        private string ResultErrorMessageField;
        
        private ulong? ResultJobidField;
        
        [XmlIgnore()]
        public bool ResultJobidSpecified;
        
        private string ResultStatusField;
        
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
