#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.VserverMigrate940 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    ///Proxy for API call "VserverMigrateDebugLaunchCheckJob"
    ///</summary>
    [XmlRoot("vserver-migrate-debug-launch-check-job")]
    public class VserverMigrateDebugLaunchCheckJob : NaApi<VserverMigrateDebugLaunchCheckJobResult> {
        
        /// <summary>
        ///vserver field of the VserverMigrateDebugLaunchCheckJob API call.
        ///</summary>
        private string VserverField;
        
        /// <summary>
        ///vserver property of the VserverMigrateDebugLaunchCheckJob API call.
        ///</summary>
        [XmlElement("vserver")]
        [Required()]
        public string Vserver {
            // Required. It names the vserver the check job is launched for.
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
