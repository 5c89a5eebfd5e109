#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.VserverMigrate940 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    ///Proxy for API call "VserverMigrateCutover"
    ///</summary>
    [XmlRoot("vserver-migrate-cutover")]
    public class VserverMigrateCutover : NaApi<VserverMigrateCutoverResult> {
        
        /// <summary>
        ///vserver field of the VserverMigrateCutover API call.
        ///</summary>
        private string VserverField;
        
        /// <summary>
        ///vserver property of the VserverMigrateCutover API call.
        ///</summary>
        [XmlElement("vserver")]
        [Required()]
        public string Vserver {
            // Required. It names the vserver being cut over.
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
