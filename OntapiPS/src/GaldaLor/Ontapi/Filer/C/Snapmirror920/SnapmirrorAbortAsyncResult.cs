/*
 * Holds the reply to a snapmirror-abort-async request, mapped from a "results" element through
 * XmlSerializer attributes. Each nullable number has a public Specified flag that its setter keeps
 * in step with it, while the strings use null alone to mean absent.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

#pragma warning disable 108

namespace GaldaLor.Ontapi.Filer.C.Snapmirror920
{
    /// <summary> Results object for &lt;snapmirror-abort-async&gt; </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror920.SnapmirrorAbortAsyncResult")]
    public class SnapmirrorAbortAsyncResult : ApiResult
    {
        private Nullable<long> ResultErrorCodeField;

        private string ResultErrorMessageField;

        private Nullable<decimal> ResultJobidField;

        private string ResultOperationIdField;

        private string ResultStatusField;

        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus "Specified" as a switch:
        /// when it is false, that member's element is not written. XmlIgnore keeps the flags
        /// themselves out of the XML.
        /// </summary>
        [XmlIgnore()] public bool ResultErrorCodeSpecified;

        [XmlIgnore()] public bool ResultJobidSpecified;

        [XmlElement("result-error-code")]
        [Range(0, 4294967295L)]
        public Nullable<long> ResultErrorCode
        {
            get { return ResultErrorCodeField; }
            set
            {
                ResultErrorCodeField = value;
                // Setting 7 makes the flag true, and setting null makes it false, so the element
                // is dropped.
                ResultErrorCodeSpecified = ResultErrorCodeField != null;
            }
        }

        [XmlElement("result-error-message")]
        public string ResultErrorMessage
        {
            get { return ResultErrorMessageField; }
            set { ResultErrorMessageField = value; }
        }

        /// <summary>
        /// Typed decimal because the upper bound, 18446744073709551615, is larger than a long can
        /// hold.
        /// </summary>
        [XmlElement("result-jobid")]
        [Range(0, 18446744073709551615L)]
        public Nullable<decimal> ResultJobid
        {
            get { return ResultJobidField; }
            set
            {
                ResultJobidField = value;
                ResultJobidSpecified = ResultJobidField != null;
            }
        }

        [XmlElement("result-operation-id")]
        public string ResultOperationId
        {
            get { return ResultOperationIdField; }
            set { ResultOperationIdField = value; }
        }

        [XmlElement("result-status")]
        [Required]
        public string ResultStatus
        {
            get { return ResultStatusField; }
            set { ResultStatusField = value; }
        }
    }
}
