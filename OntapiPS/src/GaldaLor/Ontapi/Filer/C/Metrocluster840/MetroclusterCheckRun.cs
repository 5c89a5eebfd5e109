using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Metrocluster840
{
using System = global::System;
    /// <summary>
    /// ZAPI equivalent: metrocluster-check-run. Triggers metrocluster configuration check
    ///  
    /// </summary>
[System.Xml.Serialization.XmlRootAttribute("metrocluster-check-run")]
public class MetroclusterCheckRun : NaApi<MetroclusterCheckRunResult>
{

    /// <summary>
    /// Nullable so that leaving it unset sends no skip-dr-simulation element at all, rather than
    /// false.
    /// </summary>
    private Nullable<bool> SkipDrSimulationField;

    /// <summary>
    /// Written only when true; kept in step by the SkipDrSimulation setter.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SkipDrSimulationSpecified;

    /// <summary>
    /// Not marked Required, although its description says the operation fails without it.
    /// </summary>
    private string StartOnNodeAndSkipNodeVersionChecksField;

    /// <summary>
    ///  Indicates whether or not to skip checks for SVM DR relationship.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("skip-dr-simulation")]
    public Nullable<bool> SkipDrSimulation 
    {
        get {
                return this.SkipDrSimulationField;
            }
            set {
                this.SkipDrSimulationField = value;
                
                    this.SkipDrSimulationSpecified = value.HasValue;
                
            }
        }

    /// <summary>
    ///  Name of the node to start the filer_system checks. If not specified,
    ///  operation will fail. This can also be used to bypass the version checks only
    ///  when run from specified node.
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
