using DataONTAP.C.Types.Nfs;
using GaldaLor.Ontapi.Validate;
using System;
using System.Net.Security;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Nfs820 {
    using System = global::System;
    ///<summary>
    /// Initialize an iterator for top NAS clients that have used the NFS server.
    /// The ordered list is constructed based on all the nfs client stats collected
    /// since last zero-stats call. This interator is used to fetch client information
    /// for all NAS clients that have accessed the NFS server based on the all time
    /// stats collected since the last zero-stats call. Once an iterator is opened, the
    /// client in the list only include those until the iterator is closed. New clients
    /// that access NFS server while the iterator is opened are not included. Entries
    /// corresponding to the clients that are removed (by calling zero-stats) are
    /// not returned. The iteration for top clients is based on the overall nfs
    /// client stats aggregated by service platform and system level enhanced
    /// stats (rpc and tcp). The stats are collected in an internal data structure
    /// until an iterator is stopped. Once an iterator has ended, all the client
    /// based stats are freed from the memory.
    /// 
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("nfs-stats-top-clients-list-iter-start")]
    public class NfsStatsTopClientsListIterStart : NaApi<NfsStatsTopClientsListIterStartResult> {
        /// <summary>
        /// This caps how many clients the iterator collects. If left null, the element is omitted
        /// and the storage system applies its own limit.
        /// </summary>
        private System.Nullable<long> MaxclientsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxclientsSpecified;

        /// <summary>
        /// The range starts at 1, unlike most counters here, because an iterator over zero clients
        /// is not accepted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("maxclients")]
        [Range(1, 4294967295)]
        public System.Nullable<long> Maxclients {
            get {
                return this.MaxclientsField;
            }
            set {
                this.MaxclientsField = value;
                this.MaxclientsSpecified = value.HasValue;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs820.NfsStatsTopClientsListIterStartResult")]
    public class NfsStatsTopClientsListIterStartResult : ApiResult {
        /// <summary>
        /// This is the number of clients captured when the iterator opened. Clients that appear
        /// later are not added.
        /// </summary>
        private System.Nullable<long> RecordsField;
        
        private string TagField;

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
        
        /// <summary>
        /// Pass this tag to every NfsStatsTopClientsListIterNext call and to
        /// NfsStatsTopClientsListIterEnd. While the iterator it names is open, NfsStatsZeroStats
        /// fails.
        /// </summary>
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
}
