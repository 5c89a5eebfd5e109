/*
 * Defines the clone-split-status request, which names a volume through the Required volume-name
 * string, and a reply that returns one CloneSplitInfo object from clone-split-info.
 */
namespace GaldaLor.Ontapi.Filer.C.Clone840 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    
    
    [XmlRoot("clone-split-status")]
    public class CloneSplitStatus : NaApi<GaldaLor.Ontapi.Filer.C.Clone840.CloneSplitStatusResult> {
        
        /// <summary>
        /// This request uses the element name volume-name, while other requests here use volume;
        /// changing the XmlElement name changes the element sent.
        /// </summary>
        private string VolumeNameField;

        /// <summary>
        ///The System.Xml.Serialization.XmlElementAttribute property
        ///</summary>
        [XmlElement("volume-name")]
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
namespace GaldaLor.Ontapi.Filer.C.Clone840 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    
    
    [XmlRoot("results", Namespace="GaldaLor.Lordador.Filer.C.Clone840.CloneSplitStatusResult")]
    public class CloneSplitStatusResult : GaldaLor.Ontapi.ApiResult {
        
        /// <summary>
        /// Null after deserialization when the reply lacks clone-split-info.
        /// </summary>
        private DataONTAP.C.Types.Clone.CloneSplitInfo CloneSplitInfoField;

        /// <summary>
        ///The System.Xml.Serialization.XmlElementAttribute property
        ///</summary>
        [XmlElement("clone-split-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Clone.CloneSplitInfo CloneSplitInfo {
            get {
                return this.CloneSplitInfoField;
            }
            set {
                this.CloneSplitInfoField = value;
            }
        }
    }
}
