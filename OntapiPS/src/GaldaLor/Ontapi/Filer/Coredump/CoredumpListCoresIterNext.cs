using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Coredump {
    using DataONTAP.Types.Coredump; 
    using System = global::System;
    
    /// <summary>
    /// Retrieve next set of coredump information. See 'coredump_list_cores_iter_start'
    /// API to initiate this iterator. The tag element returned
    /// by 'coredump_list_cores_iter_start' is a required input here.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("coredump-list-cores-iter-next")]
    public class CoredumpListCoresIterNext : NaApi<CoredumpListCoresIterNextResult> {
        
        /// <summary>
        /// Both inputs are Required; Tag comes from a previous start or next reply.
        /// </summary>
        private System.Nullable<long> MaximumField;
        
        private string TagField;
        
        /// <summary>
        /// The maximum number of coredumps to fetch information on.
        /// Enumeration equivalent: 'maximum'
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("maximum")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Nullable<long> Maximum {
            // No Range attribute bounds this count here.
            get {
                return this.MaximumField;
            }
            set {
                this.MaximumField = value;
            }
        }
        
        /// <summary>
        /// Tag value to make the invocation stateful. It must be obtained
        /// via 'coredump-list-cores-iter-start' or the passed value determines
        /// from which point the listing must continue. For example, to list
        /// all the coredumps on the filer one must iterate until
        /// next-tag contents is <empty/>. NOTE: This is a mandatory element.
        /// Enumeration equivalent: 'tag'
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Tag {
            // Pass the NextTag of the previous reply; repeat calls until that NextTag comes back
            // empty.
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}
