using System;
using System.Management.Automation;
using System.Xml.Serialization;

using DataONTAP.C.Types.Volume;

namespace GaldaLor.Ontapi.Filer.C.Volume910 {
    /// <summary>
    /// Request for the volume-clone-split-start call on the one required clone volume.
    /// </summary>
    [XmlRoot("volume-clone-split-start")]
    public class VolumeCloneSplitStart : NaApi<VolumeCloneSplitStartResult> {

        private string VolumeField;
        
        /// <summary>
        ///  Name of the volume to be split.    
        /// </summary>
        [XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }

    /// <summary>
    /// Helper class that is used to access zapi <c>volume-clone-split-start</c> API results.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume910.VolumeCloneSplitStartResult")]
    public class VolumeCloneSplitStartResult : ApiResult {

        private long? ResultErrorCodeField;
        
        [XmlIgnore]
        public bool ResultErrorCodeSpecified;
        
        private string ResultErrorMessageField;
        
        /// <summary>
        /// Unlike the async create result, the job id here is optional and has a Specified flag. It
        /// is decimal to cover the full unsigned 64-bit range.
        /// </summary>
        private decimal? ResultJobidField;
        
        [XmlIgnore]
        public bool ResultJobidSpecified;
        
        /// <summary>
        /// Not marked required here, unlike in the async create result, so it may be null.
        /// </summary>
        private string ResultStatusField;
        
        /// <summary>
        ///  The error code in case of a failure.    
        /// </summary>
        [XmlElement("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                this.ResultErrorCodeSpecified = (value != null);
            }
        }
        
        /// <summary>
        ///  The error message in case of a failure.    
        ///  Needs to be deprecated; this is a display string    
        ///  for just logging purposes.    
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
        ///  The job identifier.    
        /// </summary>
        [XmlElement("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public decimal? ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                // The flag is kept in step with the value, so a null job id is omitted when the
                // result is serialised.
                this.ResultJobidSpecified = (value != null);
            }
        }
        
        /// <summary>
        ///  The ZAPI output status.    
        ///  Possible values are 'success','in-progress'.    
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
