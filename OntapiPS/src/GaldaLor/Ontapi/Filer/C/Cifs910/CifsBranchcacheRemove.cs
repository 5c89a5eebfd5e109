namespace GaldaLor.Ontapi.Filer.C.Cifs910 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Cifs;
    
    
    /// <summary>
    /// <para>
    /// Removes the BranchCache Service from the Vserver.
    /// </para>
    /// 
    /// </summary>
    [XmlRoot("cifs-branchcache-remove")]
    public class CifsBranchcacheRemove : NaApi<GaldaLor.Ontapi.Filer.C.Cifs910.CifsBranchcacheRemoveResult> {
        
        /// <summary>
        /// Required but without a Specified flag; a null value simply produces no flush-hashes
        /// element.
        /// </summary>
        private bool? FlushHashesField;
        
        /// <summary>
        /// <para>
        /// If true, the BranchCache hash store will be destroyed.
        /// </para>
        /// 
        /// </summary>
        [XmlElement("flush-hashes")]
        [Required()]
        public bool? FlushHashes {
            get {
                return this.FlushHashesField;
            }
            set {
                this.FlushHashesField = value;
            }
        }
    }
    
    /// <summary>
    /// <para>
    /// empty status
    /// </para>
    /// 
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs910.CifsBranchcacheRemoveResult")]
    public class CifsBranchcacheRemoveResult : ApiResult {
    }
}
