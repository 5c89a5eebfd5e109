namespace GaldaLor.Lordador.Filer.C.Clone840 {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// Request for the split status of a volume.
    /// </summary>
    [XmlRoot("clone-split-status")]
    public class CloneSplitStatus : NaApi<GaldaLor.Lordador.Filer.C.Clone840.CloneSplitStatusResult> {
        
        private string VolumeNameField;

        /// <summary>
        ///The System.Xml.Serialization.XmlElementAttribute property
        ///</summary>
        [XmlElement("volume-name")]
        [GaldaLor.Lordador.Validate.Required()]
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
namespace GaldaLor.Lordador.Filer.C.Clone840 {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// Reply holding the split details.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Lordador.Filer.C.Clone840.CloneSplitStatusResult")]
    public class CloneSplitStatusResult : GaldaLor.Lordador.ApiResult {
        
        /// <summary>
        /// Required in the reply.
        /// </summary>
        private ValriVik.C.Types.Clone.CloneSplitInfo CloneSplitInfoField;

        /// <summary>
        ///The System.Xml.Serialization.XmlElementAttribute property
        ///</summary>
        [XmlElement("clone-split-info")]
        [GaldaLor.Lordador.Validate.Required()]
        public ValriVik.C.Types.Clone.CloneSplitInfo CloneSplitInfo {
            get {
                return this.CloneSplitInfoField;
            }
            set {
                this.CloneSplitInfoField = value;
            }
        }
    }
}
