/*
 * Request for volume-copy-start, serialized as that root element with four string children:
 * destination-aggregate, destination-volume, source-volume and vserver. All four are marked
 * Required and none has a Specified flag, so a null value simply drops its element. The reply is
 * read into VolumeCopyStartResult through the NaApi generic argument.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume830 {
    
    [global::System.Xml.Serialization.XmlRootAttribute("volume-copy-start", IsNullable=false)]
    public class VolumeCopyStart : NaApi<VolumeCopyStartResult> {
        
        private string DestinationAggregateField;
        
        private string DestinationVolumeField;
        
        private string SourceVolumeField;
        
        private string VserverField;
        
        /// <summary>
        /// Each of the four properties stores and returns its backing field unchanged, with no
        /// trimming or checks.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("destination-aggregate")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string DestinationAggregate {
            get {
                return this.DestinationAggregateField;
            }
            set {
                this.DestinationAggregateField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("destination-volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string DestinationVolume {
            get {
                return this.DestinationVolumeField;
            }
            set {
                this.DestinationVolumeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("source-volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string SourceVolume {
            get {
                return this.SourceVolumeField;
            }
            set {
                this.SourceVolumeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
}
