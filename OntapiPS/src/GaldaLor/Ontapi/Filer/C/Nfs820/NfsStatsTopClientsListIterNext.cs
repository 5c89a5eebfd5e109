/*
 * Fetches the next batch from the top-clients iterator. The request sends the tag returned by the
 * start call and a maximum batch size. The reply is read into an array of nfs-top-info entries
 * plus a record count. A caller runs start once, calls this repeatedly with the same tag, and then
 * calls end with that tag.
 */
using DataONTAP.C.Types.Nfs;
using GaldaLor.Ontapi.Validate;
using System;
using System.Net.Security;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Nfs820 {
    using System = global::System;
    ///<summary>Get next set of maximum records from the top clients iterator</summary>
    [System.Xml.Serialization.XmlRootAttribute("nfs-stats-top-clients-list-iter-next")]
    public class NfsStatsTopClientsListIterNext : NaApi<NfsStatsTopClientsListIterNextResult> {
        /// <summary>
        /// A nullable long holds the unsigned 32-bit range given in Range, which is too large for
        /// an int.
        /// </summary>
        private System.Nullable<long> MaximumField;
        
        private string TagField;

        /// <summary>
        /// Unlike Maxclients in the start call, there is no Specified flag here, so the value has
        /// to be set before sending.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("maximum")]
        [Required()]
        [Range(0, 4294967295)]
        public System.Nullable<long> Maximum {
            get {
                return this.MaximumField;
            }
            set {
                this.MaximumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        [Required()]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs820.NfsStatsTopClientsListIterNextResult")]
    public class NfsStatsTopClientsListIterNextResult : ApiResult {
        private DataONTAP.C.Types.Nfs.NfsTopInfo[] NfsTopField;
        
        private System.Nullable<long> RecordsField;

        /// <summary>
        /// The server's list comes wrapped in an "nfs-top" element, with one "nfs-top-info" child
        /// per client.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("nfs-top")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nfs-top-info")]
        [Required()]
        public DataONTAP.C.Types.Nfs.NfsTopInfo[] NfsTop {
            get {
                return this.NfsTopField;
            }
            set {
                this.NfsTopField = value;
            }
        }
        
        /// <summary>
        /// The count the server reports for this batch. When it is 0, the end call's summary says
        /// the iterator may be closed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("records")]
        [Required()]
        [Range(0, 4294967295)]
        public System.Nullable<long> Records {
            get {
                return this.RecordsField;
            }
            set {
                this.RecordsField = value;
            }
        }
    }
}
