/*
 * Shapes the reply to snapmirror-update under a results root whose namespace is this type's full
 * name. It carries an operation id, a status, an error code and message, and a job id. The error
 * code and job id are nullable, each with a Specified flag kept equal to HasValue by its setter.
 * None of its members carries RequiredAttribute.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror930
{
#pragma warning disable

    using global::System.Xml.Serialization;
    
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror930.SnapmirrorUpdateResult")]
    public class SnapmirrorUpdateResult : ApiResult
    {
    
        /// <summary>
        /// Stays null, with ResultErrorCodeSpecified false, when no result-error-code element is
        /// present.
        /// </summary>
        private long? resultErrorCodeField;

        [XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;

        private string resultErrorMessageField;
    
        /// <summary>
        /// Uses decimal for the same reason as in the LS-set reply: the allowed range of up to
        /// 18446744073709551615 does not fit in a long.
        /// </summary>
        private decimal? resultJobidField;

        [XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;
    
        private string resultOperationIdField;
    
        private string resultStatusField;
    
        /// <summary>
        /// Bounded from 0 to 4294967295, which is larger than int.MaxValue, so the type is long?.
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
        /// If the reply holds a result-jobid of 7, the setter stores 7 and sets
        /// ResultJobidSpecified to true.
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
        /// A plain string with no range or required marker. A null value writes no element.
        /// </summary>
        [XmlElementAttribute("result-operation-id")]
        public string ResultOperationId
        {
            get
            {
                return this.resultOperationIdField;
            }
            set
            {
                this.resultOperationIdField = value;
            }
        }

        /// <summary>
        /// Unlike ResultStatus in SnapmirrorUpdateLsSetResult, this status is not marked
        /// RequiredAttribute.
        /// </summary>
        [XmlElementAttribute("result-status")]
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
