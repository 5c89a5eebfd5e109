namespace GaldaLor.Ontapi.Filer.C.Cifs910 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Cifs;
    
    
    /// <summary>
    /// <para>
    /// Retrieves the BranchCache Service configuration.
    /// </para>
    /// 
    /// </summary>
    [XmlRoot("cifs-branchcache-get")]
    public class CifsBranchcacheGet : NaApi<GaldaLor.Ontapi.Filer.C.Cifs910.CifsBranchcacheGetResult> {
        
        /// <summary>
        /// The entries act as a template: only which sub-elements are present matters, not their
        /// values.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsBranchcache[] DesiredAttributesField;
        
        /// <summary>
        /// <para>
        /// If present, the CIFS BranchCache service returns only requested
        /// attributes. The attributes specified must match choices listed under the
        /// cifs-branchcache-info XML structure. Values of sub-elements of the attributes
        /// element will be ignored during comparison.
        /// </para>
        /// 
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-branchcache")]
        public DataONTAP.C.Types.Cifs.CifsBranchcache[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }
    
    /// <summary>
    /// <para>
    /// The attributes of the CIFS BranchCache.
    /// </para>
    /// 
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs910.CifsBranchcacheGetResult")]
    public class CifsBranchcacheGetResult : ApiResult {
        
        /// <summary>
        /// Marked Required, so callers can expect the attributes element in every successful reply.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsBranchcache[] AttributesField;
        
        /// <summary>
        /// <para>
        /// Attributes including BranchCache service,
        /// modes, hash store size and hash store path.
        /// </para>
        /// 
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("cifs-branchcache")]
        [Required()]
        public DataONTAP.C.Types.Cifs.CifsBranchcache[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
