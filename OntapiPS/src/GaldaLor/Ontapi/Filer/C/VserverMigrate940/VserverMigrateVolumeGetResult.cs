#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.VserverMigrate940 {
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.VserverMigrate;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;

    
    /// <summary>
    ///API result definition for VserverMigrateVolumeGet API call.
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.VserverMigrate940.VserverMigrateVolumeGetResult")]
    public class VserverMigrateVolumeGetResult : ApiResult {
        
        /// <summary>
        ///attributes field of the VserverMigrateVolumeGet API call.
        ///</summary>
        private DataONTAP.C.Types.VserverMigrate.VserverMigrateVolumeInfo[] AttributesField;
        
        /// <summary>
        ///attributes property of the VserverMigrateVolumeGet API call.
        ///</summary>
        [XmlArray("attributes")]
        [XmlArrayItem("vserver-migrate-volume-info")]
        [Required()]
        public DataONTAP.C.Types.VserverMigrate.VserverMigrateVolumeInfo[] Attributes {
            // Marked Required, with items named vserver-migrate-volume-info inside attributes.
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
#pragma warning restore 1591
