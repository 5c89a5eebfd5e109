#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.VserverMigrate940 {
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.VserverMigrate;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;

    
    /// <summary>
    ///API result definition for VserverMigrateGet API call.
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.VserverMigrate940.VserverMigrateGetResult")]
    public class VserverMigrateGetResult : ApiResult {
        
        /// <summary>
        ///attributes field of the VserverMigrateGet API call.
        ///</summary>
        private DataONTAP.C.Types.VserverMigrate.VserverMigrateInfo[] AttributesField;
        
        /// <summary>
        ///attributes property of the VserverMigrateGet API call.
        ///</summary>
        [XmlArray("attributes")]
        [XmlArrayItem("vserver-migrate-info")]
        [Required()]
        public DataONTAP.C.Types.VserverMigrate.VserverMigrateInfo[] Attributes {
            // Marked Required. It holds the vserver-migrate-info items for the requested vserver.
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
