/*
 * Maps the request for the metrocluster-switchover call. Five options are nullable bools, and each
 * setter updates a Specified flag so XmlSerializer writes an element only for options that were
 * set. retry-failed-nodes is a list of strings and start-on-node-and-skip-node-version-checks a
 * single string; both are left out when null. MetroclusterSwitchoverResult is the reply type fixed
 * by the generic argument.
 */
namespace GaldaLor.Ontapi.Filer.C.Metrocluster840
{
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("metrocluster-switchover")]
    public class MetroclusterSwitchover : NaApi<MetroclusterSwitchoverResult> {
        
        private System.Nullable<bool> AutomaticField;

        /// <summary>
        /// Excluded from the XML itself; XmlSerializer only reads it to decide whether automatic is
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutomaticSpecified;

        private System.Nullable<bool> ForceNvfailAllField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceNvfailAllSpecified;

        private System.Nullable<bool> ForcedOnDisasterField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForcedOnDisasterSpecified;

        private System.Nullable<bool> OverrideVetoesField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverrideVetoesSpecified;
        
        /// <summary>
        /// Unlike the bool options, the array has no Specified flag; whether it is null alone
        /// decides if retry-failed-nodes appears.
        /// </summary>
        private string[] RetryFailedNodesField;

        private System.Nullable<bool> SimulateField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SimulateSpecified;
        
        private string StartOnNodeAndSkipNodeVersionChecksField;
        
        [System.Xml.Serialization.XmlElementAttribute("automatic")]
        public System.Nullable<bool> Automatic {
            get {
                return this.AutomaticField;
            }
            set {
                this.AutomaticField = value;
                this.AutomaticSpecified = (value is null) == false;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("force-nvfail-all")]
        public System.Nullable<bool> ForceNvfailAll {
            get {
                return this.ForceNvfailAllField;
            }
            set {
                this.ForceNvfailAllField = value;
                // Example: ForceNvfailAll = true writes force-nvfail-all true, and setting it back
                // to null removes the element again.
                this.ForceNvfailAllSpecified = (value is null) == false;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("forced-on-disaster")]
        public System.Nullable<bool> ForcedOnDisaster {
            get {
                return this.ForcedOnDisasterField;
            }
            set {
                this.ForcedOnDisasterField = value;
                // forced-on-disaster follows the same three-state rule.
                this.ForcedOnDisasterSpecified = (value is null) == false;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("override-vetoes")]
        public System.Nullable<bool> OverrideVetoes {
            get {
                return this.OverrideVetoesField;
            }
            set {
                this.OverrideVetoesField = value;
                this.OverrideVetoesSpecified = (value is null) == false;
            }
        }
        
        /// <summary>
        /// Each entry is wrapped in a string element: {"a", "b"} becomes retry-failed-nodes holding
        /// string a and string b. An empty array writes an empty retry-failed-nodes element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("retry-failed-nodes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
        public string[] RetryFailedNodes {
            get {
                return this.RetryFailedNodesField;
            }
            set {
                this.RetryFailedNodesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("simulate")]
        public System.Nullable<bool> Simulate {
            get {
                return this.SimulateField;
            }
            set {
                this.SimulateField = value;
                // A simulate value of false is still written, because only null clears the flag.
                this.SimulateSpecified = (value is null) == false;
            }
        }
        
        /// <summary>
        /// A plain string with no Specified flag: null omits the element, while an empty string
        /// writes an empty one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("start-on-node-and-skip-node-version-checks")]
        public string StartOnNodeAndSkipNodeVersionChecks {
            get {
                return this.StartOnNodeAndSkipNodeVersionChecksField;
            }
            set {
                this.StartOnNodeAndSkipNodeVersionChecksField = value;
            }
        }
    }
}
