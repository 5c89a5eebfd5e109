/*
 * Holds the reply to an asynchronous volume-create request as XmlSerializer reads it from a
 * results element. The reply has an optional numeric error code and jobid, an error message, and a
 * status string marked required. The two nullable numbers use the serializer's Specified-flag
 * convention, so an absent element stays null rather than turning into zero.
 */
using System;

namespace GaldaLor.Ontapi.Filer.C.Volume920
{
    using System = global::System;
    /// <summary>
    /// The root element is results, qualified by a namespace equal to this type's full name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute ("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume920.VolumeCreateAsyncResult")]
    public class VolumeCreateAsyncResult : ApiResult
    {
        private long? resultErrorCodeField;
        
        private string resultErrorMessageField;
        
        private decimal? resultJobidField;
        
        private string resultStatusField;
        
        /// <summary>
        /// Typed as long so that the whole unsigned 32-bit range, 0 to 4294967295, fits.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute ("result-error-code")]
        [Validate.Range (0, 4294967295)]
        public long? ResultErrorCode {
            get { return this.resultErrorCodeField; }
            // Assigning null clears ResultErrorCodeSpecified, so the element is left out when
            // serialized; any non-null value sets the flag.
            set { 
                this.resultErrorCodeField = value;
                this.ResultErrorCodeSpecified = value != null;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute ()]
        public bool ResultErrorCodeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute ("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.resultErrorMessageField;
            }
            set {
                this.resultErrorMessageField = value;
            }
        }
        
        /// <summary>
        /// A decimal holds values up to 18446744073709551615, which would overflow a long.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute ("result-jobid")]
        [Validate.Range (0.0, 18446744073709551615.0)]
        public decimal? ResultJobid {
            get { return this.resultJobidField; }
            set { 
                this.resultJobidField = value;
                this.ResultJobidSpecified = value != null;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute ()]
        public bool ResultJobidSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute ("result-status")]
        [Validate.Required ()]
        public string ResultStatus {
            get {
                return this.resultStatusField;
            }
            set {
                this.resultStatusField = value;
            }
        }
    }
}
