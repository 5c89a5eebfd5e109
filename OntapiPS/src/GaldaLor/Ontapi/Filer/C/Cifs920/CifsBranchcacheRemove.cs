using System; 
using System.Xml.Serialization; 
using System.Xml.Schema; 
using GaldaLor.Ontapi.Validate; 


namespace GaldaLor.Ontapi.Filer.C.Cifs920
{
    /// <summary>
    /// Remove the CIFS Branchcache configuration for this Vserver.
    /// @results{flush_hashes,boolean,Specifies whether to flush the hashes associated with the CIFS Branchcache configuration.}
    /// </summary>
    [XmlRoot("cifs-branchcache-remove")]
    public class CifsBranchcacheRemove : NaApi<CifsBranchcacheRemoveResult>  
    {
        private Nullable<bool> FlushHashesField;
        /// <summary>
        /// Required yet without a Specified flag, so the value is sent whenever it is non-null.
        /// </summary>
        [XmlElement("flush-hashes")]
        [Required]
        public Nullable<bool> FlushHashes
        {
            get
            {
                return FlushHashesField;
            }
            set
            {
                FlushHashesField = value;
            }
        }
    }

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs920.CifsBranchcacheRemoveResult")]
    public class CifsBranchcacheRemoveResult : ApiResult
    {
    }
}
