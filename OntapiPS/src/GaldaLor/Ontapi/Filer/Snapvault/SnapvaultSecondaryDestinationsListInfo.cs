using System.Management.Automation;
using System.Xml.Serialization;
using DataONTAP.Types.Snapvault;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Snapvault {
    /// <summary>
    /// <para>The low-level ONTAP Snapvault <c>snapvault-secondary-destinations-list-info</c> ZAPI object.</para>
    /// <para>When represented as XML, this class looks like:</para>
    /// <code language="xml">
    ///  &lt;snapvault-secondary-destinations-list-info&gt;
    ///  [ &lt;source-path&gt;source-path-in-string-format&lt;/source-path&gt; ]
    ///  &lt;/snapvault-secondary-destinations-list-info&gt;
    /// </code>
    /// </summary>
    [XmlRootAttribute("snapvault-secondary-destinations-list-info")]
    public class SnapvaultSecondaryDestinationsListInfo : NaApi<SnapvaultSecondaryDestinationsListInfoResult> {
        /// <summary>
        /// Holds the optional filter; null omits source-path so all destinations are listed.
        /// </summary>
        private string SourcePathField;

        /// <summary>
        /// <para>If specified, this optional element lists all the
        /// snapvault destinations replicating
        /// the data from the given source path.
        /// Else lists all the snapvault
        /// destinations.</para>
        /// <para><br/>Attributes: optional</para>
        /// </summary>
        [XmlElementAttribute("source-path")]
        public string SourcePath {
            // Leaving this null widens the query to every snapvault destination rather than
            // failing.
            get {
                return SourcePathField;
            }
            set {
                SourcePathField = value;
            }
        }
    }

    /// <summary>
    /// <para>The response to <see cref="GaldaLor.Ontapi.Filer.Snapvault.SnapvaultSecondaryDestinationsListInfo"/> is this object,
    /// as a nested element of <see cref="GaldaLor.Ontapi.Response"/>.</para>
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.Snapvault.SnapvaultSecondaryDestinationsListInfoResult")]
    public class SnapvaultSecondaryDestinationsListInfoResult : ApiResult {
        /// <summary>
        /// Filled only when the response is deserialized; if the destinations element is absent the
        /// array stays null, so callers should check for null before iterating.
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
            // The XmlArrayItem name must match the element name in the response exactly, or the
            // items are skipped and the array comes back empty.
            get {
                return DestinationsField;
            }
            set {
                DestinationsField = value;
            }
        }
    }
}
