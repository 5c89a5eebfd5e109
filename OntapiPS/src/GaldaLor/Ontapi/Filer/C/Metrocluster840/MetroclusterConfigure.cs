using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Metrocluster840
{
using System = global::System;
    /// <summary>
    /// ZAPI equivalent: metrocluster-configure. Configures filer_system in
    ///  MetroCluster mode. This API triggers filer_system in MetroCluster mode.
    /// </summary>
[System.Xml.Serialization.XmlRootAttribute("metrocluster-configure")]
public class MetroclusterConfigure : NaApi<MetroclusterConfigureResult>
{

    /// <summary>
    /// Optional; when null, no node-name element is written.
    /// </summary>
    private string NodeNameField;

    /// <summary>
    /// Nullable so that leaving it unset omits refresh instead of sending false.
    /// </summary>
    private Nullable<bool> RefreshField;

    /// <summary>
    /// Kept in step with Refresh by its setter; XmlSerializer writes refresh only while this is
    /// true.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RefreshSpecified;

    /// <summary>
    /// Not marked Required, although its description says the operation fails when it is left out.
    /// </summary>
    private string StartOnNodeAndSkipNodeVersionChecksField;

    /// <summary>
    ///  Name of the node to start the MetroCluster configuration check.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("node-name")]
    public string NodeName 
    {
        get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }

    /// <summary>
    ///  If true, existing MetroCluster configuration is refreshed.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("refresh")]
    public Nullable<bool> Refresh 
    {
        get {
                return this.RefreshField;
            }
            set {
                this.RefreshField = value;
                
                    this.RefreshSpecified = value.HasValue;
                
            }
        }

    /// <summary>
    ///  Name of the node to start the filer_system checks. If not specified,
    ///  operation will fail. This can also be used to bypass the version checks
    ///  only when run from specified node.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("start-on-node-and-skip-node-version-checks")]
    public string StartOnNodeAndSkipNodeVersionChecks 
    {
        get {
                return this.StartOnNodeAndSkipNodeVersionChecksField;
            }
            set {
                this.StartOnNodeAndSkipNodeVersionChecksField = value;
            }
        }

}
}
