/*
 * Shapes the reply to a snapmirror LS-set update: a result status, which is the only member marked
 * RequiredAttribute, with an optional error code, error message and job id. It is read from a
 * results root whose namespace is this type's full name. The error code and job id are nullable
 * and each has a Specified flag that its setter keeps equal to HasValue.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror930
{
#pragma warning disable

    using global::System.Xml.Serialization;
    
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror930.SnapmirrorUpdateLsSetResult")]
    public class SnapmirrorUpdateLsSetResult : ApiResult
    {
    
        /// <summary>
        /// Stays null when the reply carries no result-error-code element.
        /// </summary>
        private long? resultErrorCodeField;

        [XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;

        private string resultErrorMessageField;
    
        /// <summary>
        /// The job id is a decimal because its range reaches 18446744073709551615, well past
        /// long.MaxValue (9223372036854775807).
        /// </summary>
        private decimal? resultJobidField;

        /// <summary>
        /// Set by the ResultJobid setter. It is false whenever ResultJobid is null.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;
    
        private string resultStatusField;
    
        /// <summary>
        /// The range of 0 to 4294967295 exceeds int.MaxValue, so a long? holds it.
        /// </summary>
        [XmlElementAttribute("result-error-code")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public long? ResultErrorCode
        {
            get
            {
                return this.resultErrorCodeField;
            }
            set
            {
                this.resultErrorCodeField = value;
                this.ResultErrorCodeSpecified = value.HasValue;
            }
        }
    
        [XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage
        {
            get
            {
                return this.resultErrorMessageField;
            }
            set
            {
                this.resultErrorMessageField = value;
            }
        }
    
        /// <summary>
        /// A job id of 5 gives ResultJobid = 5 and ResultJobidSpecified = true. An absent element
        /// leaves both at their defaults.
        /// </summary>
        [XmlElementAttribute("result-jobid")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 18446744073709551615.0)]
        public decimal? ResultJobid
        {
            get
            {
                return this.resultJobidField;
            }
            set
            {
                this.resultJobidField = value;
                this.ResultJobidSpecified = value.HasValue;
            }
        }
    
        /// <summary>
        /// The only member of this type marked RequiredAttribute.
        /// </summary>
        [XmlElementAttribute("result-status")]
	[GaldaLor.Ontapi.Validate.RequiredAttribute]
        public string ResultStatus
        {
            get
            {
                return this.resultStatusField;
            }
            set
            {
                this.resultStatusField = value;
            }
        }
    }
#pragma warning restore
}
