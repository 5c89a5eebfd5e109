/*
 * Holds the reply to a quota-on request, read by XML serialization from a "results" element in its
 * own namespace. The reply can carry an error code, an error message, a job id and a status
 * string. The two numeric values are nullable, and their setters keep a matching Specified flag
 * true exactly when a value is present.
 */
using System;
using System.Xml.Serialization; // XML Serialization

#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Quota840
{
    /// <summary>
    /// Result for the <see cref="QuotaOn" /> API.
    /// See <see cref="QuotaOn" /> for more details.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Quota840.QuotaOnResult", IsNullable=false)]
    public class QuotaOnResult : ApiResult
    {
        private long? ResultErrorCodeField;
    
        /// <summary>
        /// Marked XmlIgnore so the flag itself never becomes an element; it only controls whether
        /// result-error-code is emitted.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;

        private string ResultErrorMessageField;
    
        private decimal? ResultJobidField;
    
        [XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;

        private string ResultStatusField;


        [XmlElementAttribute("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(  0, 4294967295 )]
        public long? ResultErrorCode
        {
            get { return this.ResultErrorCodeField; }
            set 
            { 
                this.ResultErrorCodeField = value; 
                this.ResultErrorCodeSpecified = value != null;
            }
        }

        [XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage
        {
            get { return this.ResultErrorMessageField; }
            set { this.ResultErrorMessageField = value; }
        }

        /// <summary>
        /// Bounded from 0 to 18446744073709551615, a range too wide for long, which is why the
        /// property is a decimal.
        /// </summary>
        [XmlElementAttribute("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(  0, 18446744073709551615 )]
        public decimal? ResultJobid
        {
            get { return this.ResultJobidField; }
            set 
            { 
                this.ResultJobidField = value; 
                // Setting null here turns the flag off, so the job id element is left out when
                // serialized.
                this.ResultJobidSpecified = value != null;
            }
        }

        [XmlElementAttribute("result-status")]
        public string ResultStatus
        {
            get { return this.ResultStatusField; }
            set { this.ResultStatusField = value; }
        }
    }
}
#pragma warning restore 1591
