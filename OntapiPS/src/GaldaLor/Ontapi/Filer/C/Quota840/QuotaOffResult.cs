/*
 * Holds the reply to a quota-off request, read by XML serialization from a "results" element in
 * its own namespace. The reply can carry a numeric error code, an error message, a job id and a
 * status string. Each of the two nullable numbers is paired with a Specified flag that its setter
 * keeps in step with it.
 */
using System;
using System.Xml.Serialization; // XML Serialization

#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Quota840
{
    /// <summary>
    /// Result for the <see cref="QuotaOff" /> API.
    /// See <see cref="QuotaOff" /> for more details.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Quota840.QuotaOffResult", IsNullable=false)]
    public class QuotaOffResult : ApiResult
    {
        /// <summary>
        /// Null when no error code was set; the Range attribute allows 0 through 4294967295, which
        /// is past the top of int but fits in a long.
        /// </summary>
        private long? ResultErrorCodeField;
    
        [XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;

        private string ResultErrorMessageField;
    
        /// <summary>
        /// Decimal rather than long because the allowed range goes up to 18446744073709551615,
        /// which is above long's maximum.
        /// </summary>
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
                // Assigning null clears the flag and any value sets it; XmlSerializer uses a
                // public bool named after the property plus Specified to decide whether to write
                // that element.
                this.ResultErrorCodeSpecified = value != null;
            }
        }

        [XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage
        {
            get { return this.ResultErrorMessageField; }
            set { this.ResultErrorMessageField = value; }
        }

        [XmlElementAttribute("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(  0, 18446744073709551615 )]
        public decimal? ResultJobid
        {
            get { return this.ResultJobidField; }
            set 
            { 
                this.ResultJobidField = value; 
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
