/*
 * Models the cifs-branchcache-remove request, with a reply typed as CifsBranchcacheRemoveResult.
 * Its only element, flush-hashes, is marked Required. Unlike the modify request, FlushHashes here
 * has no Specified companion, and its setter only stores the value.
 */
using System;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs840 {
    using System = global::System;
		    /// <summary>
    /// Request to Remove a CifsBranchcache
    /// Group: cifs
    /// Roles:
    ///       cluster-mgmt   : all
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-branchcache-remove")]

    public class CifsBranchcacheRemove : NaApi<CifsBranchcacheRemoveResult>
    {
    
    
        private System.Nullable<bool> FlushHashesField;
        
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("flush-hashes")]
		[Required()]
        public System.Nullable<bool> FlushHashes
        {
            get
            {
                return this.FlushHashesField;
            }
            set
            {
                this.FlushHashesField = value;
            }
        }
    }
}
