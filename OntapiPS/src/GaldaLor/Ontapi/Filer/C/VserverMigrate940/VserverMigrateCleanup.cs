#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.VserverMigrate940 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    ///Proxy for API call "VserverMigrateCleanup"
    ///</summary>
    [XmlRoot("vserver-migrate-cleanup")]
    public class VserverMigrateCleanup : NaApi<VserverMigrateCleanupResult> {
        
        /// <summary>
        ///vserver field of the VserverMigrateCleanup API call.
        ///</summary>
        private string VserverField;
        
        /// <summary>
        ///vserver property of the VserverMigrateCleanup API call.
        ///</summary>
        [XmlElement("vserver")]
        [Required()]
        public string Vserver {
            // Required. It names the vserver whose migration state is cleaned up.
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
