using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Snapmirror;
using GaldaLor.Ontapi.Validate;

#pragma warning disable 108

namespace GaldaLor.Ontapi.Filer.C.Snapmirror920
{
    /// <summary>
    /// Results object for &lt;snapmirror-abort-iter&gt; In addition to ApiResult, this object contains the following results:
    ///
    /// </summary> <returns> failureList, nextTag, numFailed, numSucceeded, successList </returns>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror920.SnapmirrorAbortIterResult")]
    public class SnapmirrorAbortIterResult : ApiResult
    {
        /// <summary>
        /// Both lists are filled only when the request asked for them. A null list can therefore
        /// mean "not requested" as well as "none".
        /// </summary>
        private SnapmirrorAbortIterInfo[] FailureListField;

        private string NextTagField;

        /// <summary>
        /// NumFailed and NumSucceeded are null when the elements are missing, and a missing element
        /// means the operation was not attempted or failed as a whole. Check NumFailedSpecified
        /// before reading either count as zero.
        /// </summary>
        private Nullable<long> NumFailedField;

        private Nullable<long> NumSucceededField;

        private SnapmirrorAbortIterInfo[] SuccessListField;

        [XmlIgnore()] public bool NumFailedSpecified;

        [XmlIgnore()] public bool NumSucceededSpecified;

        /// <summary>
        /// If one or more of the specified relationships could not be aborted, and if the request specified
        /// &lt;return-failure-list&gt; as true, then this element provides information related to such failed relationships.
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("snapmirror-abort-iter-info", typeof(SnapmirrorAbortIterInfo))]
        public SnapmirrorAbortIterInfo[] FailureList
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
            // When NextTag is non-null, more results remain. Feed it back into the request's Tag
            // property to continue, and stop once it comes back null.
            get { return NextTagField; }
            set { NextTagField = value; }
        }

        /// <summary>
        /// Number of relationships for which abort failed. Absence of this element indicates that abort aborted was not attempted or
        /// failed due to another overall problem.
        /// </summary>
        [XmlElement("num-failed")]
        [Range(0, 4294967295L)]
        public Nullable<long> NumFailed
        {
            get { return NumFailedField; }
            set
            {
                NumFailedField = value;
                // The flag mirrors the nullability of the value, so after deserialization a
                // missing num-failed element gives false and null.
                NumFailedSpecified = NumFailedField != null;
            }
        }

        /// <summary>
        /// Number of relationships for which abort succeeded.
        /// </summary>
        [XmlElement("num-succeeded")]
        [Range(0, 4294967295L)]
        public Nullable<long> NumSucceeded
        {
            get { return NumSucceededField; }
            set
            {
                NumSucceededField = value;
                NumSucceededSpecified = NumSucceededField != null;
            }
        }

        /// <summary>
        /// If abort succeeded for one or more of the specified relationships and if the request specified
        /// &lt;return-success-list&gt; as true, then this element provides information related to such relationships.
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("snapmirror-abort-iter-info", typeof(SnapmirrorAbortIterInfo))]
        public SnapmirrorAbortIterInfo[] SuccessList
        {
            get { return SuccessListField; }
            set { SuccessListField = value; }
        }
    }
}
