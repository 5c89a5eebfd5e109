using System.Management.Automation;
using System.Xml.Serialization;
using DataONTAP.Types.Snapvault;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Snapvault73 {
    /// <summary>
    /// <para>The low-level ONTAP Snapvault <c>snapvault-primary-destinations-list-info</c> ZAPI object.</para>
    /// <para>When represented as XML, this class looks like:</para>
    /// <code language="xml">
    ///  &lt;snapvault-primary-destinations-list-info&gt;
    ///  [ &lt;source-path&gt;source-path-in-string-format&lt;/source-path&gt; ]
    ///  &lt;/snapvault-primary-destinations-list-info&gt;
    /// </code>
    /// </summary>
    [XmlRootAttribute("snapvault-primary-destinations-list-info")]
    public class SnapvaultPrimaryDestinationsListInfo : NaApi<SnapvaultPrimaryDestinationsListInfoResult> {
        /// <summary>
        /// Null omits source-path, and all destinations are listed.
        /// </summary>
        private string SourcePathField;

        /// <summary>
        /// <para>If specified, this optional element lists all the
        /// snapvault destinations fed by the specified
        /// source qtree. Else lists all the snapvault
        /// destinations.</para>
        /// <para><br/>Attributes: optional</para>
        /// </summary>
        [XmlElementAttribute("source-path")]
        public string SourcePath {
            // The filter is a source qtree path.
            get {
                return SourcePathField;
            }
            set {
                SourcePathField = value;
            }
        }
    }

    /// <summary>
    /// <para>The response to <see cref="GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultPrimaryDestinationsListInfo"/> is this object,
    /// as a nested element of <see cref="GaldaLor.Ontapi.Response"/>.</para>
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultPrimaryDestinationsListInfoResult")]
    public class SnapvaultPrimaryDestinationsListInfoResult : ApiResult {
        /// <summary>
        /// Marked required, but this is null if the destinations element is absent on
        /// deserialization.
        /// </summary>
        private SnapvaultDestinationInfo[] DestinationsField;

        /// <summary>
        /// <para>This element contains the snapvault
        /// destinations.</para>
        /// <para><br/>Attributes: required</para>
        /// </summary>
        [XmlArrayAttribute("destinations")]
        [XmlArrayItemAttribute("snapvault-destination-info")]
        [Required()]
        public SnapvaultDestinationInfo[] Destinations {
            // Items bind only under snapvault-destination-info.
            get {
                return DestinationsField;
            }
            set {
                DestinationsField = value;
            }
        }
    }
}
