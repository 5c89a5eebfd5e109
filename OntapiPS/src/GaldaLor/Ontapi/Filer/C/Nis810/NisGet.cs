/*
 * Maps the nis-get request, which names one NIS domain through the Required NisDomain and may list
 * DesiredAttributes as nis-domain-config-info templates. Its reply's Attributes array holds the
 * returned nis-domain-config-info entries. Unlike nis-get-iter, the request has no Query,
 * MaxRecords or Tag, so it carries no paging state.
 */
namespace GaldaLor.Ontapi.Filer.C.Nis810 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("nis-get", Namespace="", IsNullable=false)]
    public class NisGet : NaApi<NisGetResult> {
        
        /// <summary>
        /// Each template is written as a nis-domain-config-info child of desired-attributes; null
        /// omits the block.
        /// </summary>
        private DataONTAP.C.Types.Nis.NisDomainConfigInfo[] DesiredAttributesField;
        
        private string NisDomainField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nis-domain-config-info")]
        public DataONTAP.C.Types.Nis.NisDomainConfigInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nis-domain")]
        [GaldaLor.Ontapi.Validate.Required]
        public string NisDomain {
            get {
                return this.NisDomainField;
            }
            set {
                this.NisDomainField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nis810.NisGetResult", IsNullable=false)]
    public class NisGetResult : ApiResult {
        
        /// <summary>
        /// Marked Required, yet a reply lacking the attributes element still deserializes, with
        /// this left null.
        /// </summary>
        private DataONTAP.C.Types.Nis.NisDomainConfigInfo[] AttributesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nis-domain-config-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Nis.NisDomainConfigInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    
}
