/*
 * Describes a storage service linked to a volume as an XML-serializable object. Each setter passes
 * values through OntapiUtils.UpdateOntapiValueField with a type tag: Int64 for the two
 * identifiers, String for the names and type. Only ConstituentGroupId has a Specified flag, which
 * XmlSerializer reads to decide whether to write that element.
 */
namespace DataONTAP.C.Types.Volume {
    using global::System.Xml.Serialization;
    using global::System;
    using global::System.Xml;
    
    
    /// <summary>
    ///Info about the storage service provided by dst vserver to this vol</summary>
    [XmlRoot("storage-service-info")]
    public class StorageServiceInfo : GaldaLor.Ontapi.NaSerializable {
        
        private object ConstituentGroupIdField;
        
        [XmlIgnoreAttribute()]
        public bool ConstituentGroupIdSpecified;
        
        private object StorageServiceField;
        
        private object StorageServiceIdField;
        
        private object StorageServiceTypeField;
        
        private object VolumeField;
        
        private object VserverField;
        
        /// <summary>
        /// The only member with a presence flag. Each assignment rewrites both the field and
        /// ConstituentGroupIdSpecified through the out arguments.
        /// </summary>
        [XmlElement("constituent-group-id")]
        public object ConstituentGroupId {
            get {
                return this.ConstituentGroupIdField;
            }
            set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.ConstituentGroupIdField, out this.ConstituentGroupIdSpecified);
            }
        }

        /// <summary>
        /// Excluded from XML by XmlIgnore. It is a plain auto-property with no helper call.
        /// </summary>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        [XmlElement("storage-service")]
        public object StorageService {
            get {
                return this.StorageServiceField;
            }
            set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.StorageServiceField);
            }
        }
        
        /// <summary>
        /// Int64 like ConstituentGroupId, but with no Specified flag, so its presence in output
        /// depends on the stored value alone.
        /// </summary>
        [XmlElement("storage-service-id")]
        public object StorageServiceId {
            get {
                return this.StorageServiceIdField;
            }
            set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.StorageServiceIdField);
            }
        }
        
        [XmlElement("storage-service-type")]
        public object StorageServiceType {
            get {
                return this.StorageServiceTypeField;
            }
            set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.StorageServiceTypeField);
            }
        }
        
        [XmlElement("volume")]
        public object Volume {
            get {
                return this.VolumeField;
            }
            set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.VolumeField);
            }
        }
        
        [XmlElement("vserver")]
        public object Vserver {
            get {
                return this.VserverField;
            }
            set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.VserverField);
            }
        }
    }
}
