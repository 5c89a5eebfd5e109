/*
 * Request for volume-transition-log-delete, built from four strings serialized as child elements
 * of a 'volume-transition-log-delete' root. Only volume-name is marked Required. The destination
 * vserver name, operation type and source node are optional, and XmlSerializer omits them when
 * null. The call is typed to return VolumeTransitionLogDeleteResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume811 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("volume-transition-log-delete")]
    public class VolumeTransitionLogDelete : NaApi<VolumeTransitionLogDeleteResult> {
        
        private string DestinationVserverNameField;
        
        private string OperationTypeField;
        
        private string SourceNodeField;
        
        private string VolumeNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("destination-vserver-name")]
        public string DestinationVserverName {
            get {
                return this.DestinationVserverNameField;
            }
            set {
                this.DestinationVserverNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("operation-type")]
        public string OperationType {
            get {
                return this.OperationTypeField;
            }
            set {
                this.OperationTypeField = value;
            }
        }
        
        /// <summary>
        /// Optional here, whereas VolumeTransitionCheck marks its source-node Required.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("source-node")]
        public string SourceNode {
            get {
                return this.SourceNodeField;
            }
            set {
                this.SourceNodeField = value;
            }
        }
        
        /// <summary>
        /// The element is named 'volume-name' here, not 'volume' as in the set and size requests.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volume-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VolumeName {
            get {
                return this.VolumeNameField;
            }
            set {
                this.VolumeNameField = value;
            }
        }
    }

}
