using System; 
using System.Xml.Serialization; 
using System.Xml.Schema; 
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi.Validate; 


namespace GaldaLor.Ontapi.Filer.C.Cifs920
{
    /// <summary>
    /// Modifies operational parameters for CIFS BranchCache.
    /// @results{hash_store_max_size,long,Maximum file size used for BranchCache hash store.}
    /// @results{hash_store_path,string,Path to BranchCache hash store.}
    /// @results{operating_mode,string,Current operating mode of  BranchCache. &quot;Cache&quot; mode will indicate that CIFS clients will use the CIFS BranchCache feature to access data that is cached locally on the network. &quot;None&quot; mode indicates that default operation is to retrieve data from the network.}
    /// @results{return_record,boolean,If &lt;true&gt; the newly created CIFS Branchcache configuration is returned in the output.}
    /// @results{server_key,string,Server key used to generate the hash for security purposes.}
    /// @results{versions,BcVersionControlInfo,List of supported versions of the BranchCache protocol.}
    /// </summary>
    [XmlRoot("cifs-branchcache-create")]
    public class CifsBranchcacheCreate : NaApi<CifsBranchcacheCreateResult>  
    {
        /// <summary>
        /// Plain long paired with HashStoreMaxSizeSpecified, so it is written only when set.
        /// </summary>
        private long HashStoreMaxSizeField;
        [XmlIgnore]
        public bool HashStoreMaxSizeSpecified;
        private string HashStorePathField;
        private string OperatingModeField;
        private Nullable<bool> ReturnRecordField;
        /// <summary>
        /// Must keep the name ReturnRecordSpecified so XmlSerializer pairs it with ReturnRecord.
        /// </summary>
        [XmlIgnore]
        public bool ReturnRecordSpecified;
        private string ServerKeyField;
        /// <summary>
        /// Each version goes out as a cifs-bc-version-control string item inside a versions
        /// wrapper.
        /// </summary>
        private string[] VersionsField;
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
        [XmlElement("hash-store-path")]
        [Required]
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
        [XmlElement("return-record")]
        public Nullable<bool> ReturnRecord
        {
            get
            {
                return ReturnRecordField;
            }
            set
            {
                ReturnRecordField = value;
                // Null clears the flag and leaves return-record out, so the server applies its own
                // default.
                ReturnRecordSpecified = value != null;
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

    /// <summary>
    /// @results{result,CifsBranchcache,Information on the newly created CIFS Branchcache configuration. This element will be  returned only if &lt;return-record&gt; is set to true.}
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs920.CifsBranchcacheCreateResult")]
    public class CifsBranchcacheCreateResult : ApiResult
    {
        /// <summary>
        /// Filled only when ReturnRecord was true; otherwise expect null.
        /// </summary>
        private CifsBranchcache[] ResultField;
        [XmlArray("result")]
        [XmlArrayItem("cifs-branchcache", Type = typeof(CifsBranchcache))]
        public CifsBranchcache[] Result
        {
            get
            {
                return ResultField;
            }
            set
            {
                ResultField = value;
            }
        }
    }
}
