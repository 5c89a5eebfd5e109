/*
 * Maps the results reply named after a cifs-branchcache get call onto CifsBranchcacheGetResult.
 * Its single Required property holds the cifs-branchcache items parsed from the attributes
 * element. Unlike the get-iter result, it has no next-tag or num-records members. The property
 * stays null when no attributes element arrives.
 */
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs840 {
    using System = global::System;
		    /// <summary>
    /// Represents the response to a CifsBranchcacheGet request.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs840.CifsBranchcacheGetResult")]
    public class CifsBranchcacheGetResult : ApiResult
    {
    
    
        private DataONTAP.C.Types.Cifs.CifsBranchcache[] AttributesField;
        
        /// <summary>
        /// Gets or sets a Attributes value.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-branchcache")]
        [Required()]
        public DataONTAP.C.Types.Cifs.CifsBranchcache[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
    }


}
