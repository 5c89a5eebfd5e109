/*
 * Request serialized as an "nfs-service-get-create-defaults" element that may carry "nfs-info"
 * entries, tied through NaApi to NfsServiceGetCreateDefaultsResult as its reply type.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs960 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("nfs-service-get-create-defaults")]
    public class NfsServiceGetCreateDefaults : NaApi<NfsServiceGetCreateDefaultsResult> {
        
        /// <summary>
        /// Null leaves the "attributes" element out of the request.
        /// </summary>
        private DataONTAP.C.Types.Nfs.NfsInfo[] AttributesField;
        
        /// <summary>
        /// Each entry is written as an "nfs-info" element inside "attributes"; an empty array still
        /// writes an empty "attributes" element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nfs-info")]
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
