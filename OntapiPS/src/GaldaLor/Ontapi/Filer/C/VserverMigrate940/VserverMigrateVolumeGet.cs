#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.VserverMigrate940 {
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.VserverMigrate;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    ///Proxy for API call "VserverMigrateVolumeGet"
    ///</summary>
    [XmlRoot("vserver-migrate-volume-get")]
    public class VserverMigrateVolumeGet : NaApi<VserverMigrateVolumeGetResult> {
        
        /// <summary>
        ///desired-attributes field of the VserverMigrateVolumeGet API call.
        ///</summary>
        private DataONTAP.C.Types.VserverMigrate.VserverMigrateVolumeInfo[] DesiredAttributesField;
        
        /// <summary>
        ///volume field of the VserverMigrateVolumeGet API call.
        ///</summary>
        private string VolumeField;
        
        /// <summary>
        ///vserver field of the VserverMigrateVolumeGet API call.
        ///</summary>
        private string VserverField;
        
        /// <summary>
        ///desired-attributes property of the VserverMigrateVolumeGet API call.
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("vserver-migrate-volume-info")]
        public DataONTAP.C.Types.VserverMigrate.VserverMigrateVolumeInfo[] DesiredAttributes {
            // Optional attribute selection. Null omits the element.
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        ///volume property of the VserverMigrateVolumeGet API call.
        ///</summary>
        [XmlElement("volume")]
        [Required()]
        public string Volume {
            // Required together with Vserver to identify a single volume.
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
        
        /// <summary>
        ///vserver property of the VserverMigrateVolumeGet API call.
        ///</summary>
        [XmlElement("vserver")]
        [Required()]
        public string Vserver {
            // Required. It names the vserver that owns Volume.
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
