/*
 * Maps a read of access-cache settings that applies across all vservers. The request can send a
 * template of AccessCacheAttributesInfo entries. The reply's required attributes element is read
 * back as an array of the same type.
 */
namespace GaldaLor.Ontapi.Filer.C.Exports831 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using System = global::System;
    
    
    /// <summary>
    ///Gets a different variety of information about the exports-access-cache which serves the vservers, across the cluster.  It overrides the data told by c-mode exports-access-cache-get
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("exports-access-cache-all-vservers-get", IsNullable=false)]
    public class ExportsAccessCacheAllVserversGet : NaApi<ExportsAccessCacheAllVserversGetResult> {
        
        /// <summary>
        /// Null omits desired-attributes entirely. Each entry becomes one
        /// access-cache-attributes-info element inside it.
        /// </summary>
        private DataONTAP.C.Types.Exports.AccessCacheAttributesInfo[] DesiredAttributesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("access-cache-attributes-info")]
        public DataONTAP.C.Types.Exports.AccessCacheAttributesInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Exports831.ExportsAccessCacheAllVserversGetResult", IsNullable=false)]
    public class ExportsAccessCacheAllVserversGetResult : ApiResult {
        
        /// <summary>
        /// Shares its item type and item element name with the request's template. The results
        /// root's namespace string repeats this class's full name, so renaming the class leaves
        /// that string unchanged.
        /// </summary>
        private DataONTAP.C.Types.Exports.AccessCacheAttributesInfo[] AttributesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("access-cache-attributes-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Exports.AccessCacheAttributesInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
