namespace GaldaLor.Ontapi.Filer.C.Diagnosis831 {
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// The input for the diagnosis-alert-modify API.
    /// </summary>
    
    [XmlRoot("diagnosis-alert-modify")]
    public partial class DiagnosisAlertModify: NaApi<DiagnosisAlertModifyResult>
    {
        /// <summary>
        /// Flag to acknowledge the Diagnosis Alert.
        /// </summary>
        private System.Nullable<bool> AcknowledgeField;
        
        /// <summary>
        /// The variable controlling whether the special serialization method for the property
        /// &apos;Acknowledge&apos; should be used. Observe 
        /// very carefully its naming convention; changing it will break
        /// serialization.
        /// </summary>
        [XmlIgnore()]
        public bool AcknowledgeSpecified;
        
        /// <summary>
        /// Acknowledger of the Diagnosis Alert.
        /// </summary>
        private string AcknowledgerField;
        
        /// <summary>
        /// Alert Identifier for the Diagnosis Alert.
        /// </summary>
        private string AlertIdField;
        
        /// <summary>
        /// Alerting resource for the diagnosis alert.
        /// </summary>
        private string AlertingResourceField;
        
        /// <summary>
        /// Monitor Name for the Diagnosis Alert.
        /// </summary>
        private string MonitorField;
        
        /// <summary>
        /// Node Name for the Diagnosis Alert.
        /// </summary>
        private string NodeField;
        
        /// <summary>
        /// Flag to suppress the Diagnosis Alert.
        /// </summary>
        private System.Nullable<bool> SuppressField;
        
        /// <summary>
        /// The variable controlling whether the special serialization method for the property
        /// &apos;Suppress&apos; should be used. Observe 
        /// very carefully its naming convention; changing it will break
        /// serialization.
        /// </summary>
        [XmlIgnore()]
        public bool SuppressSpecified;
        
        /// <summary>
        /// Suppressor of the Diagnosis Alert.
        /// </summary>
        private string SuppressorField;
        
        /// <summary>
        /// Acknowledge is nullable so that leaving the acknowledge state unchanged is different
        /// from sending false. The element is written only while AcknowledgeSpecified is true.
        /// </summary>
        [XmlElement("acknowledge")]
        public System.Nullable<bool> Acknowledge
        {
            get
            {
                return this.AcknowledgeField;
            }
            set
            {
                this.AcknowledgeField = value;
                // This keeps AcknowledgeSpecified in step with the value. Setting the property to
                // null removes the element from the request.
                this.AcknowledgeSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// This field is optional and goes with Acknowledge. A null value omits the element.
        /// </summary>
        [XmlElement("acknowledger")]
        public string Acknowledger
        {
            get
            {
                return this.AcknowledgerField;
            }
            set
            {
                this.AcknowledgerField = value;
            }
        }
        
        /// <summary>
        /// Marked Required. The alert id, alerting resource, monitor and node together select the
        /// alert to modify.
        /// </summary>
        [XmlElement("alert-id")]
        [Required]
        public string AlertId
        {
            get
            {
                return this.AlertIdField;
            }
            set
            {
                this.AlertIdField = value;
            }
        }
        
        /// <summary>
        /// Marked Required, because it separates instances of the same alert id raised on different
        /// resources.
        /// </summary>
        [XmlElement("alerting-resource")]
        [Required]
        public string AlertingResource
        {
            get
            {
                return this.AlertingResourceField;
            }
            set
            {
                this.AlertingResourceField = value;
            }
        }
        
        /// <summary>
        /// Marked Required as part of the key for the alert being modified.
        /// </summary>
        [XmlElement("monitor")]
        [Required]
        public string Monitor
        {
            get
            {
                return this.MonitorField;
            }
            set
            {
                this.MonitorField = value;
            }
        }
        
        /// <summary>
        /// Marked Required as part of the key for the alert being modified.
        /// </summary>
        [XmlElement("node")]
        [Required]
        public string Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                this.NodeField = value;
            }
        }
        
        /// <summary>
        /// Suppress is nullable so that an unset value leaves suppression unchanged. Only a
        /// non-null value is written to the request.
        /// </summary>
        [XmlElement("suppress")]
        public System.Nullable<bool> Suppress
        {
            get
            {
                return this.SuppressField;
            }
            set
            {
                this.SuppressField = value;
                // This keeps SuppressSpecified tied to HasValue. Setting the property to null
                // drops the suppress element.
                this.SuppressSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// This field is optional and goes with Suppress. A null value omits the element.
        /// </summary>
        [XmlElement("suppressor")]
        public string Suppressor
        {
            get
            {
                return this.SuppressorField;
            }
            set
            {
                this.SuppressorField = value;
            }
        }
        
        /// <summary>
        /// Both optional flags start as null with their Specified markers false, so a new request
        /// changes nothing until Acknowledge or Suppress is set.
        /// </summary>
        public DiagnosisAlertModify()
        {
            return;
        }
    }

    /// <summary>
    /// Results from the diagnosis-alert-modify API.
    /// </summary>
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Diagnosis831.DiagnosisAlertModifyResult")]
    public partial class DiagnosisAlertModifyResult: ApiResult
    {
        public DiagnosisAlertModifyResult()
        {
            return;
        }
    }
}
