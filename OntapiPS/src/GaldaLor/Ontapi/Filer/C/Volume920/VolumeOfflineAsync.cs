/*
 * Models the volume-offline-async call. Unlike VolumeOffline, which sends name, this request
 * identifies the volume with a required volume-name element. Its result carries a status, an
 * optional error code and message, and an optional job id. The numeric result fields use Specified
 * flags kept in step by their setters, and result-status is the one result member marked Required.
 */
#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.Volume920 {
    using System = global::System;
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("volume-offline-async")]
    public class VolumeOfflineAsync : NaApi<VolumeOfflineAsyncResult> {
        /// <summary>
        /// Serialized as volume-name; a null value omits the element even though it is marked
        /// Required.
        /// </summary>
        private string VolumeNameField;
        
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
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume920.VolumeOfflineAsyncResult")]
    public class VolumeOfflineAsyncResult : ApiResult {
        /// <summary>
        /// Long because the declared upper bound, 4294967295, is the largest 32-bit unsigned value
        /// and exceeds int.
        /// </summary>
        private long? ResultErrorCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;
        
        private string ResultErrorMessageField;
        
        /// <summary>
        /// Decimal because the declared upper bound, about 1.8e19, exceeds long; decimal holds any
        /// 64-bit unsigned whole number exactly.
        /// </summary>
        private decimal? ResultJobidField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;
        
        /// <summary>
        /// The only member of this result marked Required, unlike result-status in
        /// VolumeMoveStartResult.
        /// </summary>
        private string ResultStatusField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public long? ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                // The flag tracks null: assigning 0 still marks result-error-code as present, and
                // only null clears it.
                this.ResultErrorCodeSpecified = value != null;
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
        [GaldaLor.Ontapi.Validate.RangeAttribute(0D, 1.8446744073709552E+19D)]
        public decimal? ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                this.ResultJobidSpecified = value != null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result-status")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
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

#pragma warning restore 1591
