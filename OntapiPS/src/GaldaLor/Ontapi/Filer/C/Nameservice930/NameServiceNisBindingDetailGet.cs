/*
 * Models a lookup of one binding detail. The request names the binding with the required
 * nis-domain and bound-server strings and may add desired-attributes items of NisBindingDetail.
 * The reply, tied to the request through the NaApi generic argument, returns NisBindingDetail
 * items under attributes. No member here uses a Specified flag, so a null string or array is
 * simply left out of the XML.
 */
namespace GaldaLor.Ontapi.Filer.C.Nameservice930
{
using global::System.Xml.Serialization;
using global::System.Xml.Schema;
using DataONTAP.C.Types.Nameservice;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;
using System = global::System;


    [System.Xml.Serialization.XmlRootAttribute("name-service-nis-binding-detail-get")]
    public class NameServiceNisBindingDetailGet : NaApi<NameServiceNisBindingDetailGetResult> {
        
        private string BoundServerField;
        
        private DataONTAP.C.Types.Nameservice.NisBindingDetail[] DesiredAttributesField;
        
        private string NisDomainField;
        
        /// <summary>
        /// Marked Required together with NisDomain, but these classes do not check the mark
        /// themselves. A null value is not written at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("bound-server")]
        [Required()]
        public string BoundServer {
            get {
                return this.BoundServerField;
            }
            set {
                this.BoundServerField = value;
            }
        }
        
        /// <summary>
        /// Written as a desired-attributes wrapper with one nis-binding-detail child per item. A
        /// null array writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nis-binding-detail")]
        public DataONTAP.C.Types.Nameservice.NisBindingDetail[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("nis-domain")]
        [Required()]
        public string NisDomain {
            get {
                return this.NisDomainField;
            }
            set {
                this.NisDomainField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nameservice930.NameServiceNisBindingDetailGetResult")]
    public class NameServiceNisBindingDetailGetResult : ApiResult {
        private DataONTAP.C.Types.Nameservice.NisBindingDetail[] AttributesField;
        
        /// <summary>
        /// Marked Required. It remains null after deserialization if the reply has no attributes
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nis-binding-detail")]
        [Required()]
        public DataONTAP.C.Types.Nameservice.NisBindingDetail[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
