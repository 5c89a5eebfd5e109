/*
 * Reads the reply of flexcache-create-async into four members: an error code, an error message, a
 * job id and a status string. The two numeric members carry Specified flags set by their setters.
 * ResultJobid is a decimal?, a type that can hold its declared upper bound 18446744073709551615,
 * which is above long.MaxValue.
 */
namespace GaldaLor.Ontapi.Filer.C.Flexcache950
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Flexcache950.FlexcacheCreateAsyncResult")]
    public class FlexcacheCreateAsyncResult : ApiResult
    {
        
        /// <summary>
        /// Declared range is 0 to 4294967295; the value is null when result-error-code is absent.
        /// </summary>
        private long? ResultErrorCodeField;

        private string ResultErrorMessageField;

        private decimal? ResultJobidField;

        private string ResultStatusField;

        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [Range(0, 4294967295)]
        public long? ResultErrorCode
        {
            get
            {
                return this.ResultErrorCodeField;
            }
            set
            {
                this.ResultErrorCodeField = value;
                // Deserializing through the setter also sets ResultErrorCodeSpecified, so the flag
                // reports whether the reply contained the element.
                this.ResultErrorCodeSpecified = (value.HasValue);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;

        [System.Xml.Serialization.XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage
        {
            get
            {
                return this.ResultErrorMessageField;
            }
            set
            {
                this.ResultErrorMessageField = value;
            }
        }

        /// <summary>
        /// Range bounds are 0 to 18446744073709551615. Values are held as decimal, which represents
        /// every integer in that span exactly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [Range(0d, 18446744073709551615)]
        public decimal? ResultJobid
        {
            get
            {
                return this.ResultJobidField;
            }
            set
            {
                this.ResultJobidField = value;
                this.ResultJobidSpecified = (value.HasValue);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;

        /// <summary>
        /// Plain string with no constraint declared, unlike the destroy result, where the same
        /// element is Required.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-status")]
        public string ResultStatus
        {
            get
            {
                return this.ResultStatusField;
            }
            set
            {
                this.ResultStatusField = value;
            }
        }
    }
}
