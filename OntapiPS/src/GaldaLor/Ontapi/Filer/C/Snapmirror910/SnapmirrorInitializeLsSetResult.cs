using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C.Snapmirror910;
using GaldaLor.Ontapi.Filer.C.Snapmirror910;
using GaldaLor.Ontapi.Filer.C.Snapmirror910;
using GaldaLor.Ontapi.Filer.C.Snapmirror910;
using GaldaLor.Ontapi.Filer.C.Snapmirror910;
using System.Xml;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror910
{
    /// <summary>
    /// Reply type for snapmirror-initialize-ls-set. It carries either a synchronous result or a job
    /// id for work that continues asynchronously.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror910.SnapmirrorInitializeLsSetResult")]
    public class SnapmirrorInitializeLsSetResult : ApiResult
    {
        /*
         * ONTAP error code that indicates why the synchronous
         * change failed. Possible values can be found in the ONTAP
         * error code definitions file.
         */
        /// <summary>
        /// ONTAP error code that indicates why the synchronous
        /// change failed. Possible values can be found in the ONTAP
        /// error code definitions file.
        /// </summary>
        [XmlElement("result-error-code")]
        [Range(0, 4294967295)]
        public long? ResultErrorCode
        {
            get
            {
                return this.ResultErrorCodeField;
            }
            // ResultErrorCode is set only when the synchronous change failed. Its Specified flag
            // tells a missing code apart from a code of 0.
            set
            {
                this.ResultErrorCodeField = value;
                this.ResultErrorCodeSpecified = ((value.HasValue
                    == true));
            }
        }

        private long? ResultErrorCodeField;

        [XmlIgnore()]
        public bool ResultErrorCodeSpecified;

        /*
         * Error message corresponding to an ONTAP error code
         * that indicates why the synchronous change failed.
         */
        /// <summary>
        /// Error message corresponding to an ONTAP error code
        /// that indicates why the synchronous change failed.
        /// </summary>
        [XmlElement("result-error-message")]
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

        private string ResultErrorMessageField;

        /*
         * The job instance corresponding to the asynchronous
         * part of the API.
         */
        /// <summary>
        /// The job instance corresponding to the asynchronous
        /// part of the API.
        /// </summary>
        [XmlElement("result-jobid")]
        [Range(0, 18446744073709551615)]
        public decimal? ResultJobid
        {
            get
            {
                return this.ResultJobidField;
            }
            // ResultJobid is a decimal because its range reaches 18446744073709551615, the largest
            // unsigned 64-bit value, which is above long.MaxValue.
            set
            {
                this.ResultJobidField = value;
                this.ResultJobidSpecified = ((value.HasValue
                    == true));
            }
        }

        private decimal? ResultJobidField;

        [XmlIgnore()]
        public bool ResultJobidSpecified;

        /*
         * This element indicates whether the operation has succeeded,
         * failed or has resulted in a possible error. Possible
         * values&#58; &quot;succeeded&quot;, &quot;failed&quot;, &quot;in_progress&quot;.
         */
        /// <summary>
        /// This element indicates whether the operation has succeeded,
        /// failed or has resulted in a possible error. Possible
        /// values&#58; &quot;succeeded&quot;, &quot;failed&quot;, &quot;in_progress&quot;.
        /// </summary>
        [XmlElement("result-status")]
        [Required]
        public string ResultStatus
        {
            get
            {
                return this.ResultStatusField;
            }
            // ResultStatus is Required and is one of "succeeded", "failed" or "in_progress". With
            // "in_progress", follow the job in ResultJobid.
            set
            {
                this.ResultStatusField = value;
            }
        }

        private string ResultStatusField;
    }
}
