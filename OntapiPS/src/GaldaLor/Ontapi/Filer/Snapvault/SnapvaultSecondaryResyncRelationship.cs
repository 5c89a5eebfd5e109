using System.Management.Automation;
using System.Xml.Serialization;
using DataONTAP.Types.Snapvault;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Snapvault {
    /// <summary>
    /// <para>The low-level ONTAP Snapvault <c>snapvault-secondary-resync-relationship</c> ZAPI object.</para>
    /// <para>When represented as XML, this class looks like:</para>
    /// <code language="xml">
    ///  &lt;snapvault-secondary-resync-relationship&gt;
    ///  &lt;configuration&gt;
    ///  [ &lt;max-transfer-rate&gt;number greater than or equal to 1 and less than or equal to 4294967295&lt;/max-transfer-rate&gt; ]
    ///  [ &lt;schedule-knob&gt;schedule-knob&lt;/schedule-knob&gt; ]
    ///  &lt;secondary-path&gt;secondary-path-in-string-format&lt;/secondary-path&gt;
    ///  [ &lt;source-location&gt;source-location-in-string-format&lt;/source-location&gt; ]
    ///  [ &lt;state&gt;state-in-string-format&lt;/state&gt; ]
    ///  &lt;/configuration&gt;
    ///  &lt;/snapvault-secondary-resync-relationship&gt;
    /// </code>
    /// </summary>
    [XmlRootAttribute("snapvault-secondary-resync-relationship")]
    public class SnapvaultSecondaryResyncRelationship : NaApi<SnapvaultSecondaryResyncRelationshipResult> {
        /// <summary>
        /// Same configuration shape as modify-configuration; secondary-path inside it is required.
        /// </summary>
        private SnapvaultConfiguration ConfigurationField;

        /// <summary>
        /// <para>This element specifies
        /// configuration information of the
        /// snapmirror-volume relationship
        /// between the primary and secondary
        /// paths.</para>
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
    /// <para>The response to <see cref="GaldaLor.Ontapi.Filer.Snapvault.SnapvaultSecondaryResyncRelationship"/> is this object,
    /// as a nested element of <see cref="GaldaLor.Ontapi.Response"/>.</para>
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.Snapvault.SnapvaultSecondaryResyncRelationshipResult")]
    public class SnapvaultSecondaryResyncRelationshipResult : ApiResult {
    }
}
