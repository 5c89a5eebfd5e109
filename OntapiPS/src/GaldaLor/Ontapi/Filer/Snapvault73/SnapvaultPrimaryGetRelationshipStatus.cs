using System.Management.Automation;
using System.Xml.Serialization;
using DataONTAP.Types.Snapvault;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Snapvault73 {
    /// <summary>
    /// <para>The low-level ONTAP Snapvault <c>snapvault-primary-get-relationship-status</c> ZAPI object.</para>
    /// <para>When represented as XML, this class looks like:</para>
    /// <code language="xml">
    ///  &lt;snapvault-primary-get-relationship-status&gt;
    ///  &lt;system-path&gt;system-path-in-string-format&lt;/system-path&gt;
    ///  &lt;/snapvault-primary-get-relationship-status&gt;
    /// </code>
    /// </summary>
    [XmlRootAttribute("snapvault-primary-get-relationship-status")]
    public class SnapvaultPrimaryGetRelationshipStatus : NaApi<SnapvaultPrimaryGetRelationshipStatusResult> {
        /// <summary>
        /// Path form filer1:/vol/vol1/qtree0, and required.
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
    /// <para>The response to <see cref="GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultPrimaryGetRelationshipStatus"/> is this object,
    /// as a nested element of <see cref="GaldaLor.Ontapi.Response"/>.</para>
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultPrimaryGetRelationshipStatusResult")]
    public class SnapvaultPrimaryGetRelationshipStatusResult : ApiResult {
        /// <summary>
        /// Present on success, but it can still deserialize to null, so callers should check it.
        /// </summary>
        private SnapvaultStatusInfo[] StatusField;

        /// <summary>
        /// <para>Should be present if the
        /// command succeeds.</para>
        /// <para><br/>Attributes: required</para>
        /// </summary>
        [XmlArrayAttribute("status")]
        [XmlArrayItemAttribute("snapvault-status-info")]
        [Required()]
        public SnapvaultStatusInfo[] Status {
            // Items bind from snapvault-status-info inside status.
            get {
                return StatusField;
            }
            set {
                StatusField = value;
            }
        }
    }
}
