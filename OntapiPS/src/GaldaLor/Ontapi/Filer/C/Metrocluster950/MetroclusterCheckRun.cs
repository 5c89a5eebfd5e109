/*
 * Request for metrocluster-check-run, paired through NaApi with MetroclusterCheckRunResult. Both
 * members are optional: a nullable bool whose presence is tracked by SkipDrSimulationSpecified,
 * and a string sent as start-on-node-and-skip-node-version-checks.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Security.Cryptography.X509Certificates;
namespace GaldaLor.Ontapi.Filer.C.Metrocluster950
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("metrocluster-check-run")]
    public class MetroclusterCheckRun: NaApi<MetroclusterCheckRunResult> 
    {
        
        private System.Nullable<bool> SkipDrSimulationField;
        
        private string StartOnNodeAndSkipNodeVersionChecksField;
        
        [System.Xml.Serialization.XmlElementAttribute("skip-dr-simulation")]
        public System.Nullable<bool> SkipDrSimulation 
        {
            get 
            {
                return this.SkipDrSimulationField;
            }
            set 
            {
                this.SkipDrSimulationField = value;
                // Links presence to value. Assigning false still sends skip-dr-simulation with
                // false, while only null removes the element.
                this.SkipDrSimulationSpecified = (this.SkipDrSimulationField != null);
            }
        }
        
        /// <summary>
        /// XmlSerializer presence flag for skip-dr-simulation, hidden from the XML by XmlIgnore and
        /// assigned by the setter above.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SkipDrSimulationSpecified;
        
        /// <summary>
        /// A plain string with no Specified flag, so the element appears only when the value is
        /// non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("start-on-node-and-skip-node-version-checks")]
        public string StartOnNodeAndSkipNodeVersionChecks 
        {
            get 
            {
                return this.StartOnNodeAndSkipNodeVersionChecksField;
            }
            set 
            {
                this.StartOnNodeAndSkipNodeVersionChecksField = value;
            }
        }
    }
}
