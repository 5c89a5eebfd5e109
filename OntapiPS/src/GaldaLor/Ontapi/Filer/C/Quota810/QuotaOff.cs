/*
 * Models the quota-off request, which names a single Required Volume, and its reply. The reply
 * reports a status string, an optional error code and message, and an optional job id. Each of the
 * two numeric values is paired with a Specified flag that its setter keeps in step.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Quota810 {
    [XmlRoot("quota-off")]
    public class QuotaOff : NaApi<QuotaOffResult> {
        #region Fields
        
        private string VolumeField;
        #endregion
        #region Constructors
        
        public QuotaOff() {
        }
        #endregion
        #region Properties

        [XmlElement("volume")]
        [Required()]
        public string Volume {
            get {
                return VolumeField;
            }
            set {
                VolumeField = value;
            }
        }
        #endregion
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Lordador.Filer.C.Quota810.QuotaOffResult")]
    public class QuotaOffResult : ApiResult {
        #region Fields
        
        private Nullable<long> ResultErrorCodeField;
        
        [XmlIgnore]
        public bool ResultErrorCodeSpecified;
        
        private string ResultErrorMessageField;
        
        private Nullable<decimal> ResultJobidField;
        
        [XmlIgnore]
        public bool ResultJobidSpecified;
        
        private string ResultStatusField;
        #endregion
        #region Constructors
        
        public QuotaOffResult() {
        }
        #endregion
        #region Properties

        /// <summary>
        /// The upper bound 4294967295 exceeds int.MaxValue, so the code is held as a long. Null
        /// clears ResultErrorCodeSpecified and omits the element.
        /// </summary>
        [XmlElement("result-error-code")]
        [Range(0, 4294967295)]
        public Nullable<long> ResultErrorCode {
            get {
                return ResultErrorCodeField;
            }
            set {
                ResultErrorCodeField = value;
                ResultErrorCodeSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// A plain string with no Specified flag; when it is null the element is simply not
        /// written.
        /// </summary>
        [XmlElement("result-error-message")]
        public string ResultErrorMessage {
            get {
                return ResultErrorMessageField;
            }
            set {
                ResultErrorMessageField = value;
            }
        }
        
        /// <summary>
        /// The bound 18446744073709551615 is larger than long.MaxValue (9223372036854775807), so
        /// decimal is used to hold the full range. Assigning 5, for example, sets
        /// ResultJobidSpecified to true.
        /// </summary>
        [XmlElement("result-jobid")]
        [Range(0, 18446744073709551615)]
        public Nullable<decimal> ResultJobid {
            get {
                return ResultJobidField;
            }
            set {
                ResultJobidField = value;
                ResultJobidSpecified = value.HasValue;
            }
        }
        
        [XmlElement("result-status")]
        public string ResultStatus {
            get {
                return ResultStatusField;
            }
            set {
                ResultStatusField = value;
            }
        }
        #endregion
    }
}
