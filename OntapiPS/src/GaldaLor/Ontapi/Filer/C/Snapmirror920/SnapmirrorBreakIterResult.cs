using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Snapmirror;
using GaldaLor.Ontapi.Validate;

#pragma warning disable 108

namespace GaldaLor.Ontapi.Filer.C.Snapmirror920
{
    /// <summary>
    /// Results object for &lt;snapmirror-break-iter&gt; In addition to ApiResult, this object contains the following results:
    ///
    /// </summary> <returns> failureList, nextTag, numFailed, numSucceeded, successList </returns>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror920.SnapmirrorBreakIterResult")]
    public class SnapmirrorBreakIterResult : ApiResult
    {
        /// <summary>
        /// Both lists are filled only when the request asked for them, so a null list does not by
        /// itself mean zero relationships.
        /// </summary>
        private SnapmirrorBreakIterInfo[] FailureListField;

        private string NextTagField;

        /// <summary>
        /// A null count means the element was absent, which signals that the break was not
        /// attempted or failed as a whole. This is different from a count of 0.
        /// </summary>
        private Nullable<long> NumFailedField;

        private Nullable<long> NumSucceededField;

        private SnapmirrorBreakIterInfo[] SuccessListField;

        [XmlIgnore()] public bool NumFailedSpecified;

        [XmlIgnore()] public bool NumSucceededSpecified;

        /// <summary>
        /// If one or more of the specified relationships could not be broken, and if the request specified
        /// &lt;return-failure-list&gt; as true, then this element provides information related to such failed relationships.
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("snapmirror-break-iter-info", typeof(SnapmirrorBreakIterInfo))]
        public SnapmirrorBreakIterInfo[] FailureList
        {
            get { return FailureListField; }
            set { FailureListField = value; }
        }

        /// <summary>
        /// Tag returned in the previous call to this API. May be used in subsequent calls to retrieve additional information. Not
        /// specified, if all information has been retrieved.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            // While NextTag is non-null, feed it back into the request's Tag property; iteration
            // is complete once it returns null.
            get { return NextTagField; }
            set { NextTagField = value; }
        }

        /// <summary>
        /// Number of relationships for which break failed. Absence of this element indicates that break was not attempted or failed due
        /// to another overall problem.
        /// </summary>
        [XmlElement("num-failed")]
        [Range(0, 4294967295L)]
        public Nullable<long> NumFailed
        {
            get { return NumFailedField; }
            set
            {
                NumFailedField = value;
                // After deserialization, the flag reflects whether num-failed was present in the
                // response.
                NumFailedSpecified = NumFailedField != null;
            }
        }

        /// <summary>
        /// Number of relationships for which break succeeded.
        /// </summary>
        [XmlElement("num-succeeded")]
        [Range(0, 4294967295L)]
        public Nullable<long> NumSucceeded
        {
            get { return NumSucceededField; }
            set
            {
                NumSucceededField = value;
                // The flag is false when num-succeeded is missing. In that case treat the count as
                // unknown, not as zero.
                NumSucceededSpecified = NumSucceededField != null;
            }
        }

        /// <summary>
        /// If break succeeded for one or more of the specified relationships and if the request specified
        /// &lt;return-success-list&gt; as true, then this element provides information related to such relationships.
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("snapmirror-break-iter-info", typeof(SnapmirrorBreakIterInfo))]
        public SnapmirrorBreakIterInfo[] SuccessList
        {
            get { return SuccessListField; }
            set { SuccessListField = value; }
        }
    }
}
