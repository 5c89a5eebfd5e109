using System.Management.Automation;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Snapvault {
    /// <summary>
    /// <para>The low-level ONTAP Snapvault <c>snapvault-secondary-relationship-status-list-iter-end</c> ZAPI object.</para>
    /// <para>When represented as XML, this class looks like:</para>
    /// <code language="xml">
    ///  &lt;snapvault-secondary-relationship-status-list-iter-end&gt;
    ///  &lt;tag&gt;tag&lt;/tag&gt;
    ///  &lt;/snapvault-secondary-relationship-status-list-iter-end&gt;
    /// </code>
    /// </summary>
    [XmlRootAttribute("snapvault-secondary-relationship-status-list-iter-end")]
    public class SnapvaultSecondaryRelationshipStatusListIterEnd : NaApi<SnapvaultSecondaryRelationshipStatusListIterEndResult> {
        /// <summary>
        /// The tag comes from the iter-start response. The same value is passed to iter-next and
        /// then to iter-end.
        /// </summary>
        private string TagField;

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
            // Required; this request ends the iteration identified by the tag, so it belongs after
            // the last iter-next.
            get {
                return TagField;
            }
            set {
                TagField = value;
            }
        }
    }

    /// <summary>
    /// <para>The response to <see cref="GaldaLor.Ontapi.Filer.Snapvault.SnapvaultSecondaryRelationshipStatusListIterEnd"/> is this object,
    /// as a nested element of <see cref="GaldaLor.Ontapi.Response"/>.</para>
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.Snapvault.SnapvaultSecondaryRelationshipStatusListIterEndResult")]
    public class SnapvaultSecondaryRelationshipStatusListIterEndResult : ApiResult {
    }
}
