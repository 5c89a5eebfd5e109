using System.Management.Automation;
using System.Xml.Serialization;
using DataONTAP.Types.Snapvault;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Snapvault {
    /// <summary>
    /// <para>The low-level ONTAP Snapvault <c>snapvault-secondary-get-relationship-status</c> ZAPI object.</para>
    /// <para>When represented as XML, this class looks like:</para>
    /// <code language="xml">
    ///  &lt;snapvault-secondary-get-relationship-status&gt;
    ///  &lt;system-path&gt;system-path-in-string-format&lt;/system-path&gt;
    ///  &lt;/snapvault-secondary-get-relationship-status&gt;
    /// </code>
    /// </summary>
    [XmlRootAttribute("snapvault-secondary-get-relationship-status")]
    public class SnapvaultSecondaryGetRelationshipStatus : NaApi<SnapvaultSecondaryGetRelationshipStatusResult> {
        /// <summary>
        /// Path form is system:/vol/volume/qtree, for example filer1:/vol/vol1/qtree0.
        /// </summary>
        private string SystemPathField;

        /// <summary>
        /// <para>This element specifies an NFS
        /// client-mountable directory name in
        /// the format:
        /// filer1:/vol/voll/qtree0.</para>
        /// <para><br/>Attributes: required</para>
        /// </summary>
        [XmlElementAttribute("system-path")]
        [Required()]
        public string SystemPath {
            // Required; a null value omits system-path from the request.
            get {
                return SystemPathField;
            }
            set {
                SystemPathField = value;
            }
        }
    }

    /// <summary>
    /// <para>The response to <see cref="GaldaLor.Ontapi.Filer.Snapvault.SnapvaultSecondaryGetRelationshipStatus"/> is this object,
    /// as a nested element of <see cref="GaldaLor.Ontapi.Response"/>.</para>
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.Snapvault.SnapvaultSecondaryGetRelationshipStatusResult")]
    public class SnapvaultSecondaryGetRelationshipStatusResult : ApiResult {
        /// <summary>
        /// Marked required, but the summary says it should be present only on success, so after
        /// deserialization this can still be null.
        /// </summary>
        private SnapvaultStatusInfo[] StatusField;

        /// <summary>
        /// <para>Should be present only if the
        /// command succeeds.</para>
        /// <para><br/>Attributes: required</para>
        /// </summary>
        [XmlArrayAttribute("status")]
        [XmlArrayItemAttribute("snapvault-status-info")]
        [Required()]
        public SnapvaultStatusInfo[] Status {
            // The array and item names map to status and snapvault-status-info; renaming either
            // stops items from binding.
            get {
                return StatusField;
            }
            set {
                StatusField = value;
            }
        }
    }
}
