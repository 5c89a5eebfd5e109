#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.VserverMigrate940 {
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.VserverMigrate;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    ///Proxy for API call "VserverMigrateGet"
    ///</summary>
    [XmlRoot("vserver-migrate-get")]
    public class VserverMigrateGet : NaApi<VserverMigrateGetResult> {
        
        /// <summary>
        ///desired-attributes field of the VserverMigrateGet API call.
        ///</summary>
        private DataONTAP.C.Types.VserverMigrate.VserverMigrateInfo[] DesiredAttributesField;
        
        /// <summary>
        ///vserver field of the VserverMigrateGet API call.
        ///</summary>
        private string VserverField;
        
        /// <summary>
        ///desired-attributes property of the VserverMigrateGet API call.
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("vserver-migrate-info")]
        public DataONTAP.C.Types.VserverMigrate.VserverMigrateInfo[] DesiredAttributes {
            // Optional attribute selection. Null lets the server choose the fields returned.
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        ///vserver property of the VserverMigrateGet API call.
        ///</summary>
        [XmlElement("vserver")]
        [Required()]
        public string Vserver {
            // Required. It identifies the single migration to return.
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
