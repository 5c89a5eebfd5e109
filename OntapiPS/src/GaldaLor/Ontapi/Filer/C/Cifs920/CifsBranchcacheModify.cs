using System; 
using System.Xml.Serialization; 
using System.Xml.Schema; 
using GaldaLor.Ontapi.Validate; 


namespace GaldaLor.Ontapi.Filer.C.Cifs920
{
    /// <summary>
    /// Modifies operational parameters for CIFS BranchCache.
    /// @results{flush_hashes,boolean,{}Flush the currently cached BranchCache hashes.}
    /// @results{hash_store_max_size,long,Maximum file size used for BranchCache hash store.}
    /// @results{hash_store_path,string,{}Path to BranchCache hash store.  Only NTFS Admin or Super Admin privilege accounts may modify the hash store path.}
    /// @results{operating_mode,string,Current operating mode of  BranchCache. &quot;Cache&quot; mode indicates that CIFS clients will use the CIFS BranchCache feature to access data that is cached locally on the network. &quot;None&quot; mode indicates that default operation is to retrieve data from the network.}
    /// @results{server_key,string,Server key used to generate the hash for security purposes.}
    /// @results{versions,BcVersionControlInfo,List of supported versions of the BranchCache protocol.}
    /// </summary>
    [XmlRoot("cifs-branchcache-modify")]
    public class CifsBranchcacheModify : NaApi<CifsBranchcacheModifyResult>  
    {
        /// <summary>
        /// Optional here, unlike in CifsBranchcacheRemove, where flush-hashes is Required.
        /// </summary>
        private Nullable<bool> FlushHashesField;
        [XmlIgnore]
        public bool FlushHashesSpecified;
        /// <summary>
        /// Not nullable, so this value is sent only once it has been set.
        /// </summary>
        private long HashStoreMaxSizeField;
        [XmlIgnore]
        public bool HashStoreMaxSizeSpecified;
        private string HashStorePathField;
        private string OperatingModeField;
        private string ServerKeyField;
        private string[] VersionsField;
        [XmlElement("flush-hashes")]
        public Nullable<bool> FlushHashes
        {
            get
            {
                return FlushHashesField;
            }
            set
            {
                FlushHashesField = value;
                FlushHashesSpecified = value != null;
            }
        }
        [XmlElement("hash-store-max-size")]
        public long HashStoreMaxSize
        {
            get
            {
                return HashStoreMaxSizeField;
            }
            set
            {
                HashStoreMaxSizeField = value;
                HashStoreMaxSizeSpecified = true;
            }
        }
        /// <summary>
        /// Not Required on modify, unlike create; the API limits who may change it.
        /// </summary>
        [XmlElement("hash-store-path")]
         public string HashStorePath
        {
            get
            {
                return HashStorePathField;
            }
            set
            {
                HashStorePathField = value;
            }
        }
        [XmlElement("operating-mode")]
        public string OperatingMode
        {
            get
            {
                return OperatingModeField;
            }
            set
            {
                OperatingModeField = value;
            }
        }
        [XmlElement("server-key")]
        public string ServerKey
        {
            get
            {
                return ServerKeyField;
            }
            set
            {
                ServerKeyField = value;
            }
        }
        [XmlArray("versions")]
        [XmlArrayItem("cifs-bc-version-control", Type = typeof(string))]
        public string[] Versions
        {
            get
            {
                return VersionsField;
            }
            set
            {
                VersionsField = value;
            }
        }
    }

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs920.CifsBranchcacheModifyResult")]
    public class CifsBranchcacheModifyResult : ApiResult
    {
    }
}
