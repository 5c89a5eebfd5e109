/*
 * Describes the XML "results" reply, in a namespace of its own, that hands back nfs-info records
 * through a single array property.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs960 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs960.NfsServiceCreateResult")]
    public class NfsServiceCreateResult : ApiResult {
        
        private DataONTAP.C.Types.Nfs.NfsInfo[] ResultField;
        
        /// <summary>
        /// On deserialization, each nfs-info child of the result wrapper becomes one array item; a
        /// null array is left out when written.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nfs-info")]
        public DataONTAP.C.Types.Nfs.NfsInfo[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
}
