using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Coredump {
    using DataONTAP.Types.Coredump; 
    using System = global::System;
    
    /// <summary>
    /// API results
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Coredump.CoredumpListCoresIterNextResult")]
    public class CoredumpListCoresIterNextResult : ApiResult {
        
        /// <summary>
        /// All three outputs are Required elements of every reply.
        /// </summary>
        private DataONTAP.Types.Coredump.CoreDetailInfo[] CoreDetailsField;
        
        private string NextTagField;
        
        private System.Nullable<long> RecordsField;
        
        /// <summary>
        /// coredump details for each coredump file.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("core-details")]
        [System.Xml.Serialization.XmlArrayItemAttribute("core-detail-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Coredump.CoreDetailInfo[] CoreDetails {
            // Holds up to the requested Maximum entries, one "core-detail-info" each.
            get {
                return this.CoreDetailsField;
            }
            set {
                this.CoreDetailsField = value;
            }
        }
        
        /// <summary>
        /// Tag value that the server has associated with the listing. Client
        /// can pass this tag to continue iterating from the last point. If
        /// this is an empty element then there are no more coredump files
        /// the system. NOTE: This is a mandatory element.
        /// Enumeration equivalent: 'next-tag'
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NextTag {
            // An empty element here ends the iteration; a non-empty value is fed into the next
            // call's Tag.
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// The number of records listed. NOTE: This is a mandatory element.
        /// Enumeration equivalent: 'records'
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("records")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Nullable<long> Records {
            // Count of entries in this reply, e.g. 3 when CoreDetails holds three records.
            get {
                return this.RecordsField;
            }
            set {
                this.RecordsField = value;
            }
        }
    }
}
