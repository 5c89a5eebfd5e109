/*
 * Builds the quota-on request for one volume and reads its reply. The request holds only the
 * Required Volume. The result adds an optional status, error code, error message and job id on top
 * of ApiResult. Both numeric members are Nullable with a Specified flag kept in step by their
 * setters. So a reply that lacks either element leaves that value null and its flag false.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Quota810 {
    /// <summary>
    /// Turns quotas on for one volume. The volume is required.
    /// </summary>
    [XmlRoot("quota-on")]
    public class QuotaOn : NaApi<QuotaOnResult> {
        #region Fields
        
        private string VolumeField;
        #endregion
        #region Constructors
        
        public QuotaOn() {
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
    
    /// <summary>
    /// Same shape as the quota-off result: optional status, error and job fields.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Lordador.Filer.C.Quota810.QuotaOnResult")]
    public class QuotaOnResult : ApiResult {
        #region Fields
        
        /// <summary>
        /// Held as long to cover 0 to 4294967295 without overflow.
        /// </summary>
        private Nullable<long> ResultErrorCodeField;
        
        /// <summary>
        /// Starts false, and turns true once ResultErrorCode is given a value.
        /// </summary>
        [XmlIgnore]
        public bool ResultErrorCodeSpecified;
        
        private string ResultErrorMessageField;
        
        /// <summary>
        /// Decimal because the range reaches the unsigned 64-bit maximum, beyond long.
        /// </summary>
        private Nullable<decimal> ResultJobidField;
        
        [XmlIgnore]
        public bool ResultJobidSpecified;
        
        private string ResultStatusField;
        #endregion
        #region Constructors
        
        public QuotaOnResult() {
        }
        #endregion
        #region Properties

        /// <summary>
        /// The range runs from 0 to 4294967295. That top value fits in long but would overflow int,
        /// whose maximum is 2147483647.
        /// </summary>
        [XmlElement("result-error-code")]
        [Range(0, 4294967295)]
        public Nullable<long> ResultErrorCode {
            get {
                return ResultErrorCodeField;
            }
            set {
                ResultErrorCodeField = value;
                // A null code clears the flag, so the element is dropped when the result is
                // written.
                ResultErrorCodeSpecified = value.HasValue;
            }
        }
        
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
        /// Decimal holds whole numbers exactly up to about 7.9e28. Every value in this range is
        /// therefore represented without rounding.
        /// </summary>
        [XmlElement("result-jobid")]
        [Range(0, 18446744073709551615)]
        public Nullable<decimal> ResultJobid {
            get {
                return ResultJobidField;
            }
            set {
                ResultJobidField = value;
                // Kept in step with ResultJobid the same way the error-code flag is.
                ResultJobidSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// A plain string with no Specified flag. XmlSerializer simply leaves a null status out.
        /// </summary>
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
