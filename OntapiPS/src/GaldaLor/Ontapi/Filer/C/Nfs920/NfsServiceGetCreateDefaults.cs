/*
 * Describes an nfs-service-get-create-defaults request, typed through NaApi to return
 * NfsServiceGetCreateDefaultsResult, carrying an attributes list of nfs-info entries.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs920 {
    using global::System.Xml.Serialization;
    
    
    [XmlRootAttribute("nfs-service-get-create-defaults")]
    public partial class NfsServiceGetCreateDefaults : NaApi<NfsServiceGetCreateDefaultsResult> {
        
        private DataONTAP.C.Types.Nfs.NfsInfo[] AttributesField;
        
        /// <summary>
        /// A null array makes XmlSerializer leave out the attributes element.
        /// </summary>
        [XmlArrayAttribute("attributes")]
        [XmlArrayItemAttribute("nfs-info")]
        public DataONTAP.C.Types.Nfs.NfsInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
