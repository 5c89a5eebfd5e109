/*
 * Describes the cifs-branchcache-get request and its reply as classes that XmlSerializer maps to
 * XML elements. CifsBranchcacheGet carries optional desired-attributes templates and is tied
 * through NaApi to its reply type, CifsBranchcacheGetResult, whose attributes array holds the
 * returned cifs-branchcache records.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs831{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Cifs;
    
    
    [XmlRoot("cifs-branchcache-get")]
    public class CifsBranchcacheGet : NaApi<CifsBranchcacheGetResult>
    {
        
        private CifsBranchcache[] DesiredAttributesField;
        
        /// <summary>
        /// A null array writes no desired-attributes element; each entry becomes its own
        /// cifs-branchcache item inside that wrapper.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-branchcache")]
        public CifsBranchcache[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
    }
    
    /// <summary>
    /// Marked Required; stays null when absent from the reply.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs831.CifsBranchcacheGetResult")]
    public class CifsBranchcacheGetResult : ApiResult
    {
        
        private CifsBranchcache[] AttributesField;
        
        [XmlArray("attributes")]
        [XmlArrayItem("cifs-branchcache")]
        [GaldaLor.Ontapi.Validate.Required]
        public CifsBranchcache[] Attributes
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
