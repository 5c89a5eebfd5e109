/*
 * Maps the request for the metrocluster-switchback call to a metrocluster-switchback element. Four
 * option flags are nullable bools, each paired with a Specified flag so the flag is written only
 * once it is set. The string option start-on-node-and-skip-node-version-checks is written only
 * when non-null. The NaApi generic argument makes MetroclusterSwitchbackResult the reply type.
 */
namespace GaldaLor.Ontapi.Filer.C.Metrocluster840
{
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("metrocluster-switchback")]
    public class MetroclusterSwitchback : NaApi<MetroclusterSwitchbackResult> {
        
        /// <summary>
        /// Three states: null leaves override-cluster-stream-resync-errors out, while true or false
        /// writes it as that literal.
        /// </summary>
        private System.Nullable<bool> OverrideClusterStreamResyncErrorsField;

        /// <summary>
        /// Read by XmlSerializer but never sent; the property setter keeps it matched to the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverrideClusterStreamResyncErrorsSpecified;

        private System.Nullable<bool> OverrideVetoesField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverrideVetoesSpecified;

        private System.Nullable<bool> OverrideVserverStreamResyncErrorsField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverrideVserverStreamResyncErrorsSpecified;

        private System.Nullable<bool> SimulateField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SimulateSpecified;
        
        /// <summary>
        /// No Specified flag is needed here, because XmlSerializer omits a null string element by
        /// itself.
        /// </summary>
        private string StartOnNodeAndSkipNodeVersionChecksField;
        
        [System.Xml.Serialization.XmlElementAttribute("override-cluster-stream-resync-errors")]
        public System.Nullable<bool> OverrideClusterStreamResyncErrors {
            get {
                return this.OverrideClusterStreamResyncErrorsField;
            }
            set {
                this.OverrideClusterStreamResyncErrorsField = value;
                this.OverrideClusterStreamResyncErrorsSpecified = (value is null) == false;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("override-vetoes")]
        public System.Nullable<bool> OverrideVetoes {
            get {
                return this.OverrideVetoesField;
            }
            set {
                this.OverrideVetoesField = value;
                // Example: OverrideVetoes = false still sets the flag, so override-vetoes false is
                // written; only null suppresses it.
                this.OverrideVetoesSpecified = (value is null) == false;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("override-vserver-stream-resync-errors")]
        public System.Nullable<bool> OverrideVserverStreamResyncErrors {
            get {
                return this.OverrideVserverStreamResyncErrorsField;
            }
            set {
                this.OverrideVserverStreamResyncErrorsField = value;
                this.OverrideVserverStreamResyncErrorsSpecified = (value is null) == false;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("simulate")]
        public System.Nullable<bool> Simulate {
            get {
                return this.SimulateField;
            }
            set {
                this.SimulateField = value;
                // The same rule holds for simulate: true or false is sent, null is not.
                this.SimulateSpecified = (value is null) == false;
            }
        }
        
        /// <summary>
        /// Sent as text exactly as assigned; an empty string still produces an empty element.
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
