/*
 * Defines the clone-deletion-minimum-size request, which sends two Required strings, minimum-size
 * and volume, and an empty reply type that adds nothing to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Clone840 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    
    
    [XmlRoot("clone-deletion-minimum-size")]
    public class CloneDeletionMinimumSize : NaApi<GaldaLor.Ontapi.Filer.C.Clone840.CloneDeletionMinimumSizeResult> {
        
        /// <summary>
        /// The size is a string, not a number, so no numeric parsing, unit handling or range check
        /// happens in this class; the text goes out as set.
        /// </summary>
        private string MinimumSizeField;
        
        /// <summary>
        /// Null leaves out the volume element instead of sending it empty.
        /// </summary>
        private string VolumeField;

        /// <summary>
        ///The System.Xml.Serialization.XmlElementAttribute property
        ///</summary>
        [XmlElement("minimum-size")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string MinimumSize {
            get {
                return this.MinimumSizeField;
            }
            set {
                this.MinimumSizeField = value;
            }
        }

        /// <summary>
        ///The System.Xml.Serialization.XmlElementAttribute property
        ///</summary>
        [XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
}
namespace GaldaLor.Ontapi.Filer.C.Clone840 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    
    
    [XmlRoot("results", Namespace="GaldaLor.Lordador.Filer.C.Clone840.CloneDeletionMinimumSizeResult")]
    public class CloneDeletionMinimumSizeResult : GaldaLor.Ontapi.ApiResult {
    }
}
