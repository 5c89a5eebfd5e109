/*
 * Builds the nfs-service-get request, whose only payload is an optional list of nfs-info templates
 * under desired-attributes; the type argument names NfsServiceGetResult as its reply.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs960 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("nfs-service-get")]
    public class NfsServiceGet : NaApi<NfsServiceGetResult> {
        
        private DataONTAP.C.Types.Nfs.NfsInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Left null, the whole desired-attributes element is omitted from the XML.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nfs-info")]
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
