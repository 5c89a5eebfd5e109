/*
 * Holds the reply to a snapmirror-break-async request, bound to a "results" element through
 * XmlSerializer attributes, with the same five fields as the abort-async result. Each nullable
 * number's setter keeps its matching Specified flag true exactly while the value is non-null.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

#pragma warning disable 108

namespace GaldaLor.Ontapi.Filer.C.Snapmirror920
{
    /// <summary> Results object for &lt;snapmirror-break-async&gt; </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror920.SnapmirrorBreakAsyncResult")]
    public class SnapmirrorBreakAsyncResult : ApiResult
    {
        private Nullable<long> ResultErrorCodeField;

        private string ResultErrorMessageField;

        private Nullable<decimal> ResultJobidField;

        private string ResultOperationIdField;

        private string ResultStatusField;

        /// <summary>
        /// These flags follow the XmlSerializer Specified pattern: when one is false, the matching
        /// element is not written. XmlIgnore keeps each flag itself out of the XML.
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
                ResultErrorCodeSpecified = ResultErrorCodeField != null;
            }
        }

        [XmlElement("result-error-message")]
        public string ResultErrorMessage
        {
            get { return ResultErrorMessageField; }
            set { ResultErrorMessageField = value; }
        }

        [XmlElement("result-jobid")]
        [Range(0, 18446744073709551615L)]
        public Nullable<decimal> ResultJobid
        {
            get { return ResultJobidField; }
            set
            {
                ResultJobidField = value;
                // Assigning null clears the flag, so a job ID that was set and later cleared no
                // longer appears in serialized output.
                ResultJobidSpecified = ResultJobidField != null;
            }
        }

        [XmlElement("result-operation-id")]
        public string ResultOperationId
        {
            get { return ResultOperationIdField; }
            set { ResultOperationIdField = value; }
        }

        /// <summary>
        /// This is the only member marked Required, so any of the other four results may be missing
        /// from a reply.
        /// </summary>
        [XmlElement("result-status")]
        [Required]
        public string ResultStatus
        {
            get { return ResultStatusField; }
            set { ResultStatusField = value; }
        }
    }
}
