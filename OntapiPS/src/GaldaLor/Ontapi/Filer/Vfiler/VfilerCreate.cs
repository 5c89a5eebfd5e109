/*
 * Builds the vfiler-create request. XmlSerializer writes two wrapped lists, ip-addresses and
 * storage-units, plus a vfiler text element and an optional ipspace element. The NaApi type
 * argument makes VfilerCreateResult the reply type. Every member except Ipspace carries Required.
 */
namespace GaldaLor.Ontapi.Filer.Vfiler {
    using global::System.Xml.Serialization;
    
    [XmlRoot("vfiler-create")]
    public class VfilerCreate : NaApi<VfilerCreateResult> {
        private DataONTAP.Types.Vfiler.IpAddress[] IpAddressesField;
        
        private string IpspaceField;
        
        private DataONTAP.Types.Vfiler.StorageUnit[] StorageUnitsField;
        
        private string VfilerField;
        
        /// <summary>
        /// Serialized as an ip-addresses container with one ip-address child per entry. Two entries
        /// give two children, and an empty array gives an empty container.
        /// </summary>
        [XmlArray("ip-addresses")]
        [XmlArrayItem("ip-address")]
        [Ontapi.Validate.Required()]
        public DataONTAP.Types.Vfiler.IpAddress[] IpAddresses {
            get {
                return this.IpAddressesField;
            }
            set {
                this.IpAddressesField = value;
            }
        }
        
        /// <summary>
        /// This is the only optional member; while it is null the ipspace element is not written.
        /// </summary>
        [XmlElement("ipspace")]
        public string Ipspace {
            get {
                return this.IpspaceField;
            }
            set {
                this.IpspaceField = value;
            }
        }
        
        [XmlArray("storage-units")]
        [XmlArrayItem("storage-unit")]
        [Ontapi.Validate.Required()]
        public DataONTAP.Types.Vfiler.StorageUnit[] StorageUnits {
            get {
                return this.StorageUnitsField;
            }
            set {
                this.StorageUnitsField = value;
            }
        }
        
        [XmlElement("vfiler")]
        [Ontapi.Validate.Required()]
        public string Vfiler {
            get {
                return this.VfilerField;
            }
            set {
                this.VfilerField = value;
            }
        }
    }
}
