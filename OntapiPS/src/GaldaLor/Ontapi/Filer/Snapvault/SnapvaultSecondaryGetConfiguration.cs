using System.Management.Automation;
using System.Xml.Serialization;
using DataONTAP.Types.Snapvault;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Snapvault {
    /// <summary>
    /// <para>The low-level ONTAP Snapvault <c>snapvault-secondary-get-configuration</c> ZAPI object.</para>
    /// <para>When represented as XML, this class looks like:</para>
    /// <code language="xml">
    ///  &lt;snapvault-secondary-get-configuration&gt;
    ///  &lt;secondary-path&gt;secondary-path-in-string-format&lt;/secondary-path&gt;
    ///  &lt;/snapvault-secondary-get-configuration&gt;
    /// </code>
    /// </summary>
    [XmlRootAttribute("snapvault-secondary-get-configuration")]
    public class SnapvaultSecondaryGetConfiguration : NaApi<SnapvaultSecondaryGetConfigurationResult> {
        /// <summary>
        /// Expected form is system:/vol/volname/qtreename, for example filer2:/vol/vol1/q1.
        /// </summary>
        private string SecondaryPathField;

        /// <summary>
        /// <para>This element specifies the secondary endpoint in
        /// the format "system:/vol/volname/qtreename". </para>
        /// <para><br/>Attributes: required</para>
        /// </summary>
        [XmlElementAttribute("secondary-path")]
        [Required()]
        public string SecondaryPath {
            // Required; a null value leaves secondary-path out of the request.
            get {
                return SecondaryPathField;
            }
            set {
                SecondaryPathField = value;
            }
        }
    }

    /// <summary>
    /// <para>The response to <see cref="GaldaLor.Ontapi.Filer.Snapvault.SnapvaultSecondaryGetConfiguration"/> is this object,
    /// as a nested element of <see cref="GaldaLor.Ontapi.Response"/>.</para>
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.Snapvault.SnapvaultSecondaryGetConfigurationResult")]
    public class SnapvaultSecondaryGetConfigurationResult : ApiResult {
        /// <summary>
        /// Optional in the response, so this stays null when no configuration element is returned.
        /// </summary>
        private SnapvaultConfiguration ConfigurationField;

        /// <summary>
        /// <para>This element contains configuration information
        /// for the snapmirror-volume relationship
        /// between the primary and secondary
        /// paths.</para>
        /// <para><br/>Attributes: optional</para>
        /// </summary>
        [XmlElementAttribute("configuration")]
        public SnapvaultConfiguration Configuration {
            // Callers must handle null here even after a call that did not throw.
            get {
                return ConfigurationField;
            }
            set {
                ConfigurationField = value;
            }
        }
    }
}
