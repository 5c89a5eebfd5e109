/*
 * Request for volume-copy-start with four string elements, all marked Required: destination
 * aggregate, destination volume, source volume and vserver. None of them is nullable-typed, so
 * there are no Specified flags, and a null string is left out of the XML. The reply,
 * VolumeCopyStartResult, reports a job id and status.
 */
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume831 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <summary>
    /// XmlRoot fixes volume-copy-start as the request element name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-copy-start")]
    public class VolumeCopyStart : NaApi<VolumeCopyStartResult> {
        
        private string destinationAggregateField;
        
        private string destinationVolumeField;
        
        private string sourceVolumeField;
        
        private string vserverField;
        
        [System.Xml.Serialization.XmlElementAttribute("destination-aggregate")]
        [GaldaLor.Ontapi.Validate.Required]
        public string DestinationAggregate {
            get {
                return this.destinationAggregateField;
            }
            set {
                this.destinationAggregateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("destination-volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string DestinationVolume {
            get {
                return this.destinationVolumeField;
            }
            set {
                this.destinationVolumeField = value;
            }
        }
        
        /// <summary>
        /// No check relates SourceVolume to DestinationVolume; each setter stores its value on its
        /// own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("source-volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string SourceVolume {
            get {
                return this.sourceVolumeField;
            }
            set {
                this.sourceVolumeField = value;
            }
        }
        
        /// <summary>
        /// Vserver is Required like the others, and unlike the clone requests here, this call names
        /// a vserver explicitly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Vserver {
            get {
                return this.vserverField;
            }
            set {
                this.vserverField = value;
            }
        }
    }
}
