using System;
using System.Xml.Serialization;
using System.Linq.Expressions;

namespace GaldaLor.Ontapi.Filer.C.SnapmirrorPolicy840
{
    using System = global::System;
    #region Request Class
    /// <summary>
    /// <para>Containing File: ~/server/api/C/snapmirror2_conv/snapmirror_policy_get_iter.xml</para>
    /// </summary>
    [XmlRoot("snapmirror-policy-get-iter")]
    public class SnapmirrorPolicyGetIter : NaApi<SnapmirrorPolicyGetIterResult>
    {
        /// <summary>
        /// DesiredAttributes limits the fields returned for every record on every page; keep it the
        /// same across pages of one iteration.
        /// </summary>
        private DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo[] DesiredAttributesField;

        /// <summary>
        /// When max-records is left out, the server uses its default page size of 20; when it is
        /// set, it must be at least 1.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Each element set in the query entry must match; per the summary below, the values must
        /// not contain wildcards.
        /// </summary>
        private DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo[] QueryField;

        /// <summary>
        /// To page through results, pass the NextTag of the previous reply here, and keep Query and
        /// DesiredAttributes unchanged between calls.
        /// </summary>
        private string TagField;

        /// <summary>
        /// Attributes of the SnapMirror policy.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("snapmirror-policy-info")]
        public DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Setting null clears MaxRecordsSpecified so the element is left out and the
                // default applies.
                this.MaxRecordsSpecified = (!value.HasValue) ? false : true;
            }
        }

        /// <summary>
        /// Corresponds to the values of elements of the SnapMirror policy info.
        /// None of the values included should contain wildcards.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("snapmirror-policy-info")]
        public DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// If a previous call to this API returned records too numerous to be
        /// contained within 1 call to this API, then your querying application
        /// should re-call this API with the contents of the next-tag element passed
        /// in this tag element.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }
    #endregion

    #region Response class

    /// <summary>
    /// <para>Containing File: ~/server/api/C/snapmirror2_conv/snapmirror_policy_get_iter.xml</para>
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.SnapmirrorPolicy840.SnapmirrorPolicyGetIterResult")]
    public class SnapmirrorPolicyGetIterResult : ApiResult
    {
        /// <summary>
        /// AttributesList can be null when NumRecords is 0, so check it before iterating.
        /// </summary>
        private DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo[] AttributesListField;

        /// <summary>
        /// Loop until NextTag comes back null; each non-null value goes into Tag of the next
        /// request.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// NumRecords is required in every reply and counts only the records on this page, not the
        /// total.
        /// </summary>
        private System.Nullable<long> NumRecordsField;

        /// <summary>
        /// Information about the next set of records, and where to
        /// obtain them.
        /// <para>Excluding this element from queries will exclude the attribute from the results.</para>
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("snapmirror-policy-info")]
        public DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo[] AttributesList
        {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }

        /// <summary>
        /// The tag element, if returned, is to be supplied in the next-iteration
        /// input.
        /// <para>Excluding this element from queries will exclude the attribute from the results.</para>
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// The number of records returned in this call.
        /// <para>Excluding this element from queries will exclude the attribute from the results.</para>
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
    }
    #endregion
}
