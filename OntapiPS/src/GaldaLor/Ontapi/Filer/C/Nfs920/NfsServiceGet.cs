/*
 * Describes an nfs-service-get request whose only payload is an optional desired-attributes list
 * of nfs-info entries, typed through NaApi so that its reply is NfsServiceGetResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs920 {
    using global::System.Xml.Serialization;
    
    
    [XmlRootAttribute("nfs-service-get")]
    public partial class NfsServiceGet : NaApi<NfsServiceGetResult> {
        
        private DataONTAP.C.Types.Nfs.NfsInfo[] DesiredAttributesField;
        
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("nfs-info")]
        public DataONTAP.C.Types.Nfs.NfsInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }
}
