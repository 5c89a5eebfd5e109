namespace GaldaLor.Ontapi.Filer.C.Cifs910 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// <para>
    /// Hashes the file or directory (and its subdirectories)
    /// in the CIFS share to enable Peercaching to the remote share. This file hashing
    /// operation can be run on the server that owns the data (similar to a Cachehost)
    /// prior to sending out queries from the client to that server. This pre-hashing
    /// step enables fast turn-around time when the Peercache clients eventually go out
    /// to the branch office server (Peer) for the hashed data.
    /// </para>
    /// 
    /// </summary>
    [XmlRoot("cifs-branchcache-hash")]
    public class CifsBranchcacheHash : NaApi<GaldaLor.Ontapi.Filer.C.Cifs910.CifsBranchcacheHashResult> {
        
        private string PathField;
        
        /// <summary>
        /// Nullable so an unset value leaves recurse out of the request.
        /// </summary>
        private bool? RecurseField;
        
        [XmlIgnore()]
        public bool RecurseSpecified;
        
        /// <summary>
        /// <para>
        /// Path to file or directory.
        /// </para>
        /// 
        /// </summary>
        [XmlElement("path")]
        [Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// If true and '-path' is a directory, also recursively
        /// hash all subdirectories.
        /// </para>
        /// 
        /// </summary>
        [XmlElement("recurse")]
        public bool? Recurse {
            get {
                return this.RecurseField;
            }
            set {
                this.RecurseField = value;
                // Null clears RecurseSpecified and the recurse element is not sent.
                this.RecurseSpecified = (value != null);
            }
        }
    }
    
    /// <summary>
    /// <para>
    /// empty status
    /// </para>
    /// 
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs910.CifsBranchcacheHashResult")]
    public class CifsBranchcacheHashResult : ApiResult {
    }
}
