#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.VserverMigrate940 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    ///Proxy for API call "VserverMigratePause"
    ///</summary>
    [XmlRoot("vserver-migrate-pause")]
    public class VserverMigratePause : NaApi<VserverMigratePauseResult> {
        
        /// <summary>
        ///vserver field of the VserverMigratePause API call.
        ///</summary>
        private string VserverField;
        
        /// <summary>
        ///vserver property of the VserverMigratePause API call.
        ///</summary>
        [XmlElement("vserver")]
        [Required()]
        public string Vserver {
            // Required. It names the vserver whose migration is paused.
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
}
#pragma warning restore 1591
