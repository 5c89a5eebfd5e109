/*
 * Maps a "results" reply that carries a defaults list of nfs-info records, under its own namespace
 * so it is not confused with the other "results" roots.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs960 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs960.NfsServiceGetCreateDefaultsResult")]
    public class NfsServiceGetCreateDefaultsResult : ApiResult {
        
        private DataONTAP.C.Types.Nfs.NfsInfo[] DefaultsField;
        
        /// <summary>
        /// Each nfs-info child of the defaults element becomes one array item, and this list is
        /// declared Required, unlike the optional lists on the request types.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("defaults")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nfs-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Nfs.NfsInfo[] Defaults {
            get {
                return this.DefaultsField;
            }
            set {
                this.DefaultsField = value;
            }
        }
    }
}
