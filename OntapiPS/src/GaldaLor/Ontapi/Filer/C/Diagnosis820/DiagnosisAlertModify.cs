namespace GaldaLor.Ontapi.Filer.C.Diagnosis820
{
    using global::System.Xml.Serialization;
    using System = global::System;
    /// <summary>
    /// Modifies the specified alert
    /// underlying XSD information: le.nar/f/apis/xml/...b7be31....xml galdalor_api <diagnosis-alert-modify> element.
    /// </summary>
    [XmlRootAttribute("diagnosis-alert-modify")]
    public class DiagnosisAlertModify : NaApi<DiagnosisAlertModifyResult>
    {
        /// <summary>
        /// Acknowledge is paired with AcknowledgeSpecified. Only a flagged value is written, so
        /// leaving it unset sends no acknowledge element.
        /// </summary>
        private System.Nullable<bool> AcknowledgeField;
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool AcknowledgeSpecified;
        /// <summary>
        /// The acknowledger name is sent whenever it is non-null, whether or not Acknowledge is
        /// set.
        /// </summary>
        private string AcknowledgerField;
        /// <summary>
        /// Alert ID, resource, monitor and node are marked Required, and together they pick out the
        /// alert to modify.
        /// </summary>
        private string AlertIdField;
        /// <summary>
        /// The resource must match the one the subsystem used when it posted the alert.
        /// </summary>
        private string AlertingResourceField;
        /// <summary>
        /// The monitor identifier is stored as free text.
        /// </summary>
        private string MonitorField;
        /// <summary>
        /// The node is marked Required here, even though its summary describes a local default.
        /// </summary>
        private string NodeField;
        /// <summary>
        /// Suppress is paired with SuppressSpecified in the same way as Acknowledge.
        /// </summary>
        private System.Nullable<bool> SuppressField;
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool SuppressSpecified;
        /// <summary>
        /// Like the acknowledger, the suppressor name is sent independently of the Suppress flag.
        /// </summary>
        private string SuppressorField;
        /// <summary>
        /// Acknowledge the occurrence of an alert.
        /// </summary>
        [XmlElementAttribute("acknowledge")]
        public System.Nullable<bool> Acknowledge {
            get {
                // Null means acknowledge is not sent.
                return this.AcknowledgeField;
            }
            set {
                this.AcknowledgeField = value;
                // The flag tracks HasValue. An explicit false is sent as false, which differs from
                // leaving the element out.
                this.AcknowledgeSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// Name of the user or client that is acknowledging the alert.
        /// </summary>
        [XmlElementAttribute("acknowledger")]
        public string Acknowledger {
            get {
                // Returns the stored name.
                return this.AcknowledgerField;
            }
            set {
                // Stored unchanged.
                this.AcknowledgerField = value;
            }
        }
        /// <summary>
        /// ZAPI alert identifier.
        /// Required input.
        /// </summary>
        [XmlElementAttribute("alert-id")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string AlertId {
            get {
                // Returns the stored alert identifier.
                return this.AlertIdField;
            }
            set {
                // Stored unchanged.
                this.AlertIdField = value;
            }
        }
        /// <summary>
        /// Specifies the resource affected by the alert. This is a
        /// filtering criterion for the API behavior. This input should
        /// contain the resource that was specified to the subsystem when
        /// it posted the alert. For example, disk scoreboard and disk mediascrub can
        /// pass the disk resource. The environment subsystem should specify the fan
        /// resource.
        /// Required input.
        /// </summary>
        [XmlElementAttribute("alerting-resource")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string AlertingResource {
            get {
                // Returns the stored resource.
                return this.AlertingResourceField;
            }
            set {
                // Stored unchanged, with no matching check.
                this.AlertingResourceField = value;
            }
        }
        /// <summary>
        /// Alert monitor identifier.
        /// Required input.
        /// </summary>
        [XmlElementAttribute("monitor")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Monitor {
            get {
                // Returns the stored monitor identifier.
                return this.MonitorField;
            }
            set {
                // Stored unchanged.
                this.MonitorField = value;
            }
        }
        /// <summary>
        /// The unique identifier for this filer in the cluster. If absent then the API will operate against the local filer.
        /// It is only required when the API is to be operated against a remote filer in the cluster.
        /// Required input.
        /// </summary>
        [XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Node {
            get {
                // Returns the stored node value.
                return this.NodeField;
            }
            set {
                // Stored unchanged.
                this.NodeField = value;
            }
        }
        /// <summary>
        /// Suppress one or more alerts.
        /// For more information see the description.
        /// </summary>
        [XmlElementAttribute("suppress")]
        public System.Nullable<bool> Suppress {
            get {
                // Null means suppress is not sent.
                return this.SuppressField;
            }
            set {
                this.SuppressField = value;
                // The flag tracks HasValue. An explicit false is sent as false, which differs from
                // leaving the element out.
                this.SuppressSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// Name of the user or client that is suppressing the alert.
        /// </summary>
        [XmlElementAttribute("suppressor")]
        public string Suppressor {
            get {
                // Returns the stored name.
                return this.SuppressorField;
            }
            set {
                // Stored unchanged.
                this.SuppressorField = value;
            }
        }
        /// <summary>
        /// Constructor for DiagnosisAlertModify
        /// </summary>
        public DiagnosisAlertModify() {}
    }
}
