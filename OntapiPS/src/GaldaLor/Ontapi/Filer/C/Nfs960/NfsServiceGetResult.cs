/*
 * Maps the "results" reply of a single get, holding the returned nfs-info records under
 * attributes.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs960 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs960.NfsServiceGetResult")]
    public class NfsServiceGetResult : ApiResult {
        
        private DataONTAP.C.Types.Nfs.NfsInfo[] AttributesField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nfs-info")]
        [GaldaLor.Ontapi.Validate.Required()]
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
