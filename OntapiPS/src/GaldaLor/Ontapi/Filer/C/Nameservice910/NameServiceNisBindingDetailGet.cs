/*
 * Maps the name-service-nis-binding-detail-get request and its reply to XML for XmlSerializer. The
 * request class passes NameServiceNisBindingDetailGetResult as its NaApi generic argument, which
 * pairs the two. The request carries two strings marked Required, bound-server and nis-domain, and
 * an optional desired-attributes list. The reply carries an attributes list of NisBindingDetail
 * items, also marked Required.
 */
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Nameservice910
{
    using DataONTAP.C.Types.Nameservice;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("name-service-nis-binding-detail-get")]
    public class NameServiceNisBindingDetailGet : NaApi<NameServiceNisBindingDetailGetResult>
    {
    
        private string BoundServerField;

        private NisBindingDetail[] DesiredAttributesField;

        private string NisDomainField;

        /// <summary>
        /// Marked Required, as NisDomain is. It is a plain string with no Specified flag, so it is
        /// left out of the XML while it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("bound-server")]
        [Required]
        public string BoundServer {
            get {
                return this.BoundServerField;
            }
            set {
                this.BoundServerField = value;
            }
        }
    
        /// <summary>
        /// Written as a desired-attributes wrapper holding one nis-binding-detail element per
        /// entry. A null array writes no wrapper at all, while an empty array writes an empty one.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nis-binding-detail")]
        public NisBindingDetail[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute("nis-domain")]
        [Required]
        public string NisDomain {
            get {
                return this.NisDomainField;
            }
            set {
                this.NisDomainField = value;
            }
        }
    }

    /// <summary>
    /// Every reply type here uses the root element name results. The Namespace, set to this class's
    /// full name, gives this root a qualified name distinct from the other result types.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="GaldaLor.Ontapi.Filer.C.Nameservice910.NameServiceNisBindingDetailGetResult", IsNullable=true, ElementName="results")]
    public class NameServiceNisBindingDetailGetResult : ApiResult {
    
        private NisBindingDetail[] AttributesField;
    
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nis-binding-detail")]
        [Required]
        public NisBindingDetail[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
