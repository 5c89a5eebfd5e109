using System.Management.Automation;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Snapvault {
    /// <summary>
    /// <para>The low-level ONTAP Snapvault <c>snapvault-secondary-release-relationship</c> ZAPI object.</para>
    /// <para>When represented as XML, this class looks like:</para>
    /// <code language="xml">
    ///  &lt;snapvault-secondary-release-relationship&gt;
    ///  &lt;primary-path&gt;primary-path-in-string-format&lt;/primary-path&gt;
    ///  &lt;primary-system&gt;primary-system-in-string-format&lt;/primary-system&gt;
    ///  &lt;secondary-path&gt;secondary-path-in-string-format&lt;/secondary-path&gt;
    ///  &lt;/snapvault-secondary-release-relationship&gt;
    /// </code>
    /// </summary>
    [XmlRootAttribute("snapvault-secondary-release-relationship")]
    public class SnapvaultSecondaryReleaseRelationship : NaApi<SnapvaultSecondaryReleaseRelationshipResult> {
        /// <summary>
        /// All three inputs are required together; they identify one relationship.
        /// </summary>
        private string PrimaryPathField;

        private string PrimarySystemField;

        private string SecondaryPathField;

        /// <summary>
        /// <para>This element specifies an NFS client-mountable
        /// directory name in the format:
        /// filer1:/vol/voll/qtree0.</para>
        /// <para><br/>Attributes: required</para>
        /// </summary>
        [XmlElementAttribute("primary-path")]
        [Required()]
        public string PrimaryPath {
            // Full path form, for example filer1:/vol/vol1/qtree0, while PrimarySystem holds only
            // the system name.
            get {
                return PrimaryPathField;
            }
            set {
                PrimaryPathField = value;
            }
        }

        /// <summary>
        /// <para>This element specifies the name of
        /// the primary system in the format:
        /// filer1.</para>
        /// <para><br/>Attributes: required</para>
        /// </summary>
        [XmlElementAttribute("primary-system")]
        [Required()]
        public string PrimarySystem {
            // Only the system name, for example filer1, with no path part.
            get {
                return PrimarySystemField;
            }
            set {
                PrimarySystemField = value;
            }
        }

        /// <summary>
        /// <para>This element specifies an NFS
        /// client-mountable directory name in
        /// the format:
        /// filer2:/vol/voll/qtree1.</para>
        /// <para><br/>Attributes: required</para>
        /// </summary>
        [XmlElementAttribute("secondary-path")]
        [Required()]
        public string SecondaryPath {
            // Secondary side path, for example filer2:/vol/vol1/qtree1.
            get {
                return SecondaryPathField;
            }
            set {
                SecondaryPathField = value;
            }
        }
    }

    /// <summary>
    /// <para>The response to <see cref="GaldaLor.Ontapi.Filer.Snapvault.SnapvaultSecondaryReleaseRelationship"/> is this object,
    /// as a nested element of <see cref="GaldaLor.Ontapi.Response"/>.</para>
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.Snapvault.SnapvaultSecondaryReleaseRelationshipResult")]
    public class SnapvaultSecondaryReleaseRelationshipResult : ApiResult {
    }
}
