using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Coredump {
    using DataONTAP.Types.Coredump; 
    using System = global::System;
    
    /// <summary>
    /// API results
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Coredump.CoredumpListCoresIterStartResult")]
    public class CoredumpListCoresIterStartResult : ApiResult {
        
        /// <summary>
        /// The only output of the start call; it becomes the Tag of the first next call.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Tag value that the server has associated with the listing. This
        /// tag can be passed to 'coredump_list_cores_iter_next' to continue
        /// iterating from the last point or can be used to clean-up listing
        /// when none of the coredumps are required. NOTE: This is a mandatory
        /// element.
        /// Enumeration equivalent: 'next-tag'
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
    }
}
