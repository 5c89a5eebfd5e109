using System;
using System.Management.Automation;
using System.Xml.Serialization;
using DataONTAP.Types.Snapvault;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Snapvault {
    /// <summary>
    /// <para>The low-level ONTAP Snapvault <c>snapvault-secondary-relationship-status-list-iter-next</c> ZAPI object.</para>
    /// <para>When represented as XML, this class looks like:</para>
    /// <code language="xml">
    ///  &lt;snapvault-secondary-relationship-status-list-iter-next&gt;
    ///  &lt;maximum&gt;number greater than or equal to 0 and less than or equal to 4294967295&lt;/maximum&gt;
    ///  &lt;tag&gt;tag&lt;/tag&gt;
    ///  &lt;/snapvault-secondary-relationship-status-list-iter-next&gt;
    /// </code>
    /// </summary>
    [XmlRootAttribute("snapvault-secondary-relationship-status-list-iter-next")]
    public class SnapvaultSecondaryRelationshipStatusListIterNext : NaApi<SnapvaultSecondaryRelationshipStatusListIterNextResult> {
        /// <summary>
        /// Nullable&lt;long&gt; covers 0 through 4294967295, which is beyond int. There is no
        /// Specified flag, so this member is always part of serialization.
        /// </summary>
        private Nullable<long> MaximumField;

        /// <summary>
        /// Must be the tag returned by iter-start for the same iteration.
        /// </summary>
        private string TagField;

        /// <summary>
        /// <para>This mandatory element specifies the maximum number
        /// of objects which will be output from this
        /// iter-next during its invocation.</para>
        /// <para><br/>Possible values: &lt;ul&gt;&lt;li&gt; number greater than or equal to
        /// 0 and less than or equal to 4294967295,
        /// &lt;/li&gt;&lt;/ul&gt;.</para>
        /// <para><br/>Attributes: required</para>
        /// </summary>
        [XmlElementAttribute("maximum")]
        [Range(0, 4294967295)]
        [Required()]
        public Nullable<long> Maximum {
            // The range lower bound is 0, which is allowed. Each reply returns at most this many
            // records.
            get {
                return MaximumField;
            }
            set {
                MaximumField = value;
            }
        }

        /// <summary>
        /// <para>This mandatory element contains the tag information
        /// returned by the
        /// &lt;snapvault-secondary-relationship-status-list-iter-start&gt;
        /// ZAPI.</para>
        /// <para><br/>Attributes: required</para>
        /// </summary>
        [XmlElementAttribute("tag")]
        [Required()]
        public string Tag {
            // Required; a null value omits tag from the request.
            get {
                return TagField;
            }
            set {
                TagField = value;
            }
        }
    }

    /// <summary>
    /// <para>The response to <see cref="GaldaLor.Ontapi.Filer.Snapvault.SnapvaultSecondaryRelationshipStatusListIterNext"/> is this object,
    /// as a nested element of <see cref="GaldaLor.Ontapi.Response"/>.</para>
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.Snapvault.SnapvaultSecondaryRelationshipStatusListIterNextResult")]
    public class SnapvaultSecondaryRelationshipStatusListIterNextResult : ApiResult {
        /// <summary>
        /// This is the count for the current page only. Zero records is the usual sign that paging
        /// is finished.
        /// </summary>
        private Nullable<long> RecordsField;

        /// <summary>
        /// Optional in the response, so this is null rather than empty when no entries come back.
        /// </summary>
        private SnapvaultStatusInfo[] StatusListField;

        /// <summary>
        /// <para>The number of snapvault relationships
        /// returned on the current iteration.</para>
        /// <para><br/>Possible values: &lt;ul&gt;&lt;li&gt; number greater than or equal to
        /// 0 and less than or equal to 4294967295,
        /// &lt;/li&gt;&lt;/ul&gt;.</para>
        /// <para><br/>Attributes: required</para>
        /// </summary>
        [XmlElementAttribute("records")]
        [Range(0, 4294967295)]
        [Required()]
        public Nullable<long> Records {
            // Range is 0 to 4294967295, held in a long for the same reason as Maximum.
            get {
                return RecordsField;
            }
            set {
                RecordsField = value;
            }
        }

        /// <summary>
        /// <para>This element contains the snapvault status
        /// information corresponding to the
        /// current iteration. The size of this
        /// array will not exceed the maximum
        /// element specified in the input.</para>
        /// <para><br/>Attributes: optional</para>
        /// </summary>
        [XmlArrayAttribute("status-list")]
        [XmlArrayItemAttribute("snapvault-status-info")]
        public SnapvaultStatusInfo[] StatusList {
            // Its length never exceeds the Maximum sent in the request. For example, Maximum 50
            // with 120 total records takes three calls: 50, 50 and 20.
            get {
                return StatusListField;
            }
            set {
                StatusListField = value;
            }
        }
    }
}
