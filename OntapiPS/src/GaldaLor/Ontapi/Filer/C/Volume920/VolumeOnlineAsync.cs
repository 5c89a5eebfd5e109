/*
 * Describes the asynchronous volume-online request, which names the volume by volume-name, and the
 * result read back for it. The result carries a required status plus an optional job id, error
 * code and message. Each numeric field pairs a nullable value with a Specified flag that its
 * setter keeps in step, and XmlSerializer sets both when it reads the element.
 */
#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.Volume920 {
    using System = global::System;
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("volume-online-async")]
    public class VolumeOnlineAsync : NaApi<VolumeOnlineAsyncResult> {
        /// <summary>
        /// Uses the volume-name element, unlike the sync VolumeOnline.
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
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume920.VolumeOnlineAsyncResult")]
    public class VolumeOnlineAsyncResult : ApiResult {
        /// <summary>
        /// Same layout as the offline async result; the error code is unsigned 32-bit held in a
        /// long.
        /// </summary>
        private long? ResultErrorCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;
        
        /// <summary>
        /// A plain string with no Specified flag, so an absent message shows up only as null.
        /// </summary>
        private string ResultErrorMessageField;
        
        /// <summary>
        /// Decimal because the unsigned 64-bit job id can exceed long.MaxValue.
        /// </summary>
        private decimal? ResultJobidField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;
        
        /// <summary>
        /// Required; the job id is present only when ResultJobidSpecified is set.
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
                // On a freshly deserialized result, a missing result-error-code leaves the value
                // null and the flag false, so either can be tested for presence.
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
                // Example: a job id of 18446744073709551615, the largest unsigned 64-bit value, is
                // above long.MaxValue (9223372036854775807) but fits in decimal, whose maximum is
                // about 7.9E+28.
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
                // Marked required on the result, but the setter itself accepts null; the attribute
                // only declares the rule.
                this.ResultStatusField = value;
            }
        }
    }
}

#pragma warning restore 1591
