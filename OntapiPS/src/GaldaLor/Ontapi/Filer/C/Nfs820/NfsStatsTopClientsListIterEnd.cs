using DataONTAP.C.Types.Nfs;
using GaldaLor.Ontapi.Validate;
using System.Net.Security;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Nfs820 {
    using System = global::System;
    ///<summary>
    /// Finish iterating over the ordered list of top clients from over all stats
    /// collected since last zero-stats call. This API should be used when there are
    /// still entries in the iterator (i.e. the NfsStatsTopClientsListIterNext API call has
    /// returned 0 records OR the api has been called at least once after the
    /// iterator was initialized and prior to any call to NfsStatsTopClientsListIterNext API). API
    /// fails if iterator is not present or if it has more entries (has not been
    /// iterated over). Only one iterator is allowed at a time. Please make sure to
    /// finish already existing iterator over all entries before calling this API
    /// again.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("nfs-stats-top-clients-list-iter-end")]
    public class NfsStatsTopClientsListIterEnd : NaApi<NfsStatsTopClientsListIterEndResult> {
        /// <summary>
        /// This must be the tag returned by NfsStatsTopClientsListIterStart. Only one iterator may
        /// be open at a time, so a stale tag fails the call.
        /// </summary>
        private string TagField;

        /// <summary>
        /// Ending the iterator frees the client statistics it collected. Per the summary, the call
        /// fails if entries remain unread.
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
    
    /// <summary>
    /// No elements are returned. A successful call closes the iterator, after which
    /// NfsStatsZeroStats can run.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs820.NfsStatsTopClientsListIterEndResult")]
    public class NfsStatsTopClientsListIterEndResult : ApiResult {
    }
}
