using System.Management.Automation;
using System.Xml.Serialization;
using DataONTAP.Types.Snapvault;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Snapvault {
    /// <summary>
    /// <para>The low-level ONTAP Snapvault <c>snapvault-secondary-modify-configuration</c> ZAPI object.</para>
    /// <para>When represented as XML, this class looks like:</para>
    /// <code language="xml">
    ///  &lt;snapvault-secondary-modify-configuration&gt;
    ///  &lt;configuration&gt;
    ///  [ &lt;max-transfer-rate&gt;number greater than or equal to 1 and less than or equal to 4294967295&lt;/max-transfer-rate&gt; ]
    ///  [ &lt;schedule-knob&gt;schedule-knob&lt;/schedule-knob&gt; ]
    ///  &lt;secondary-path&gt;secondary-path-in-string-format&lt;/secondary-path&gt;
    ///  [ &lt;source-location&gt;source-location-in-string-format&lt;/source-location&gt; ]
    ///  [ &lt;state&gt;state-in-string-format&lt;/state&gt; ]
    ///  &lt;/configuration&gt;
    ///  &lt;/snapvault-secondary-modify-configuration&gt;
    /// </code>
    /// </summary>
    [XmlRootAttribute("snapvault-secondary-modify-configuration")]
    public class SnapvaultSecondaryModifyConfiguration : NaApi<SnapvaultSecondaryModifyConfigurationResult> {
        /// <summary>
        /// The whole configuration object is nested under a configuration element. Its
        /// secondary-path is required and the rest is optional.
        /// </summary>
        private SnapvaultConfiguration ConfigurationField;

        /// <summary>
        /// <para>This required secondary element specifies
        /// the configuration information of
        /// the snapvault-volume relationship
        /// on the secondary.</para>
        /// <para><br/>Attributes: required</para>
        /// </summary>
        [XmlElementAttribute("configuration")]
        [Required()]
        public SnapvaultConfiguration Configuration {
            // A null value omits the required configuration element from the request.
            get {
                return ConfigurationField;
            }
            set {
                ConfigurationField = value;
            }
        }
    }

    /// <summary>
    /// <para>The response to <see cref="GaldaLor.Ontapi.Filer.Snapvault.SnapvaultSecondaryModifyConfiguration"/> is this object,
    /// as a nested element of <see cref="GaldaLor.Ontapi.Response"/>.</para>
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.Snapvault.SnapvaultSecondaryModifyConfigurationResult")]
    public class SnapvaultSecondaryModifyConfigurationResult : ApiResult {
    }
}
