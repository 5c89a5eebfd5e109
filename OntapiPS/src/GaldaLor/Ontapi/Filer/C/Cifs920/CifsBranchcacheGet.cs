/*
 * Models the cifs-branchcache-get request and its reply for XML serialization. The request may
 * carry a desired-attributes template of cifs-branchcache elements. The reply returns the
 * configuration inside an attributes wrapper, which the Required attribute marks as mandatory.
 */
using System; 
using System.Xml.Serialization; 
using System.Xml.Schema; 
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi.Validate; 


namespace GaldaLor.Ontapi.Filer.C.Cifs920
{
    /// <summary>
    /// Fetches information on operational parameters for CIFS BranchCache.
    /// @results{attributes,CifsBranchcache,{}&lt;cifs-branchcache&gt; object.}
    /// </summary>
    [XmlRoot("cifs-branchcache-get")]
    public class CifsBranchcacheGet : NaApi<CifsBranchcacheGetResult>  
    {
        private CifsBranchcache[] DesiredAttributesField;
        /// <summary>
        /// Each template entry is written as a cifs-branchcache item inside one desired-attributes
        /// element; a null array leaves the element out of the request.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-branchcache", Type = typeof(CifsBranchcache))]
        public CifsBranchcache[] DesiredAttributes
        {
            get
            {
                return DesiredAttributesField;
            }
            set
            {
                DesiredAttributesField = value;
            }
        }
    }

    /// <summary>
    /// @results{attributes,CifsBranchcache,{}&lt;cifs-branchcache&gt; object.}
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs920.CifsBranchcacheGetResult")]
    public class CifsBranchcacheGetResult : ApiResult
    {
        private CifsBranchcache[] AttributesField;
        /// <summary>
        /// Filled during deserialization from the attributes element; Required marks it as a field
        /// the reply must contain.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("cifs-branchcache", Type = typeof(CifsBranchcache))]
        [Required]
        public CifsBranchcache[] Attributes
        {
            get
            {
                return AttributesField;
            }
            set
            {
                AttributesField = value;
            }
        }
    }
}
