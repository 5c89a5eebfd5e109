using System;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs840 {
    using System = global::System;
		    /// <summary>
    /// Request to Hash a file or directory and populate the
    /// BranchCache hash store.
    /// Hashing occurs on the node that owns the data.  If the
    /// data is accessed via a LIF on another node of the cluster,
    /// the request will be proxy'd through the Cifs network caching
    /// service running on that node to the Cifs network caching
    /// service of the node that owns the data.
    /// If the specified path is a directory, the hashing
    /// proceeds asynchounously until all the files in that directory have
    /// had their hashes generated, and the CIFS server on the node has been
    /// spun down.  Note that a given file will only be hashed once, even if
    /// multiple hash requests refer to that file or the directory it is a part
    /// of.  Note also that the CIFS server will be restarted if it had
    /// previously been shut down via the Cifs-Branchcache-Hash API.
    /// Following are other attributes that will effect the behavior of the
    /// BranchCache feature in various ways:
    /// The "hash-store-path" attribute allow the option of moving the hash
    /// store to another location.
    /// The "hash-store-max-size" attribute allows the user to limit the size
    /// of the hash store.
    /// The "operating-mode" attribute allows the PER_SHARE setting to be changed
    /// to PER_CLUSTER or PER_NODE.
    /// The "server-key" attribute allows the server key to be changed.
    /// The "versions" attribute allows the enabled/disabled status of different
    /// versions of the BranchCache feature to be changed.
    /// The "flush-hashes" attribute allows the hash store to be deleted.
    /// Group: cifs
    /// Roles:
    ///       cluster-mgmt   : all
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-branchcache-hash")]

    public class CifsBranchcacheHash : NaApi<CifsBranchcacheHashResult>
    {
    
    
        /// <summary>
        /// The file or directory to hash. It is Required, so a null Path fails validation before
        /// sending.
        /// </summary>
        private string PathField;
        
        /// <summary>
        /// A null value means no "recurse" element is sent, and the server's default applies.
        /// </summary>
        private System.Nullable<bool> RecurseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Required()]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }
        
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recurse")]
        public System.Nullable<bool> Recurse
        {
            get
            {
                return this.RecurseField;
            }
            set
            {
                this.RecurseField = value;
                // The RecurseSpecified flag follows null. Assigning false still sends "recurse"
                // with the value false, which differs from leaving it unset.
                this.RecurseSpecified = (value!=null ? true : false);
            }
        }
		/// <summary>
		/// XmlIgnore keeps this flag out of the payload. The serializer reads it only to decide
		/// whether "recurse" is written.
		/// </summary>
		[XmlIgnoreAttribute()]
        public bool RecurseSpecified;
    }
}
