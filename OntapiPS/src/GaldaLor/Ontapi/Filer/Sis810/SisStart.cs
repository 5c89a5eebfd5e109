namespace GaldaLor.Ontapi.Filer.Sis810 {
    using System = global::System;
    
    
    /// <summary>
    /// Sis810 "sis-start" adds "queue-operation" to the checkpoint and scan flags. Each flag is
    /// sent only while its Specified field is true.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("sis-start")]
    public class SisStart : GaldaLor.Ontapi.NaApi<SisStartResult> {
        
        private System.Nullable<bool> DeleteCheckpointField;
        
        [System.Xml.Serialization.XmlElementAttribute("delete-checkpoint")]
        public System.Nullable<bool> DeleteCheckpoint {
            get {
                return this.DeleteCheckpointField;
            }
            set {
                this.DeleteCheckpointField = value;
                // Null clears DeleteCheckpointSpecified. For example, DeleteCheckpoint = false
                // sends "delete-checkpoint" with false, while null sends nothing.
                this.DeleteCheckpointSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeleteCheckpointSpecified;
        
        private string PathField;
        
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        private System.Nullable<bool> QueueOperationField;
        
        [System.Xml.Serialization.XmlElementAttribute("queue-operation")]
        public System.Nullable<bool> QueueOperation {
            get {
                return this.QueueOperationField;
            }
            set {
                this.QueueOperationField = value;
                // Setting null clears QueueOperationSpecified, so "queue-operation" is omitted.
                this.QueueOperationSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QueueOperationSpecified;
        
        private System.Nullable<bool> RestartCheckpointField;
        
        [System.Xml.Serialization.XmlElementAttribute("restart-checkpoint")]
        public System.Nullable<bool> RestartCheckpoint {
            get {
                return this.RestartCheckpointField;
            }
            set {
                this.RestartCheckpointField = value;
                // Setting null clears RestartCheckpointSpecified, so "restart-checkpoint" is
                // omitted.
                this.RestartCheckpointSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RestartCheckpointSpecified;
        
        private System.Nullable<bool> ScanField;
        
        [System.Xml.Serialization.XmlElementAttribute("scan")]
        public System.Nullable<bool> Scan {
            get {
                return this.ScanField;
            }
            set {
                this.ScanField = value;
                // Unlike the older SisStart types, null here clears ScanSpecified rather than
                // setting it.
                this.ScanSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScanSpecified;
    }
}
