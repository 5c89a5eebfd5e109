using System;
using System.Management.Automation;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Snapvault {
    /// <summary>
    /// <para>The low-level ONTAP Snapvault <c>snapvault-secondary-relationship-status-list-iter-start</c> ZAPI object.</para>
    /// <para>When represented as XML, this class looks like:</para>
    /// <code language="xml">
    ///  &lt;snapvault-secondary-relationship-status-list-iter-start&gt;
    ///  &lt;/snapvault-secondary-relationship-status-list-iter-start&gt;
    /// </code>
    /// </summary>
    [XmlRootAttribute("snapvault-secondary-relationship-status-list-iter-start")]
    public class SnapvaultSecondaryRelationshipStatusListIterStart : NaApi<SnapvaultSecondaryRelationshipStatusListIterStartResult> {
    }

    /// <summary>
    /// <para>The response to <see cref="GaldaLor.Ontapi.Filer.Snapvault.SnapvaultSecondaryRelationshipStatusListIterStart"/> is this object,
    /// as a nested element of <see cref="GaldaLor.Ontapi.Response"/>.</para>
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.Snapvault.SnapvaultSecondaryRelationshipStatusListIterStartResult")]
    public class SnapvaultSecondaryRelationshipStatusListIterStartResult : ApiResult {
        /// <summary>
        /// Total number of records in the iteration snapshot taken at start, in the range 0 to
        /// 4294967295.
        /// </summary>
        private Nullable<long> RecordsField;

        /// <summary>
        /// This value must be passed unchanged to iter-next and iter-end.
        /// </summary>
        private string TagField;

        /// <summary>
        /// <para>This mandatory element contains the number of
        /// objects belonging to the iter
        /// snap-shot.</para>
        /// <para><br/>Possible values: &lt;ul&gt;&lt;li&gt; number greater than or equal to
        /// 0 and less than or equal to 4294967295,
        /// &lt;/li&gt;&lt;/ul&gt;.</para>
        /// <para><br/>Attributes: required</para>
        /// </summary>
        [XmlElementAttribute("records")]
        [Range(0, 4294967295)]
        [Required()]
        public Nullable<long> Records {
            // This can be 0. The tag is still returned and can be passed to iter-end.
            get {
                return RecordsField;
            }
            set {
                RecordsField = value;
            }
        }

        /// <summary>
        /// <para>This mandatory element contains the iterator's
        /// tag.</para>
        /// <para><br/>Attributes: required</para>
        /// </summary>
        [XmlElementAttribute("tag")]
        [Required()]
        public string Tag {
            // Required in the response and is the only handle to the iteration.
            get {
                return TagField;
            }
            set {
                TagField = value;
            }
        }
    }
}
