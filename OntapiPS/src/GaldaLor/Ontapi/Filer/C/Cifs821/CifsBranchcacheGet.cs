/*
 * Defines the serializable request that reads the branch cache configuration, with its reply typed
 * as CifsBranchcacheGetResult through the NaApi generic argument.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs821 {
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Cifs;
    using System = global::System;
    
    
    /// <summary>
    /// Reads the configuration. No key is needed because there are no selector fields.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-branchcache-get")]
    public class CifsBranchcacheGet : NaApi<CifsBranchcacheGetResult> {
        
        private CifsBranchcache[] DesiredAttributesField;
        
        /// <summary>
        /// Null leaves desired-attributes out of the request, and each array entry is written as
        /// its own cifs-branchcache item inside that wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-branchcache")]
        public CifsBranchcache[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }
}
