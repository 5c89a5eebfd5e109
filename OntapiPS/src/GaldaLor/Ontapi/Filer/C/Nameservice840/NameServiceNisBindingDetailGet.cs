/*
 * Request for a single NIS binding detail record, answered by
 * NameServiceNisBindingDetailGetResult. It picks the record by NisDomain and BoundServer, both
 * required, and can narrow the returned fields through DesiredAttributes.
 */
namespace GaldaLor.Ontapi.Filer.C.Nameservice840
{
    using System = global::System;
    #pragma warning disable 108, 1591

    [System.Xml.Serialization.XmlRootAttribute("name-service-nis-binding-detail-get")]
    public class NameServiceNisBindingDetailGet : NaApi<NameServiceNisBindingDetailGetResult> {
        
        private string BoundServerField;
        
        private DataONTAP.C.Types.Nameservice.NisBindingDetail[] DesiredAttributesField;
        
        private string NisDomainField;

        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("bound-server")]
        public string BoundServer {
            get {
                return this.BoundServerField;
            }
            set {
                this.BoundServerField = value;
            }
        }

        /// <summary>
        /// Optional; when null, no desired-attributes element is sent. Items go out as
        /// nis-binding-detail, the same item name the result uses.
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

        /// <summary>
        /// Required together with BoundServer. Neither has a Specified flag, since a null string is
        /// simply not written.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("nis-domain")]
        public string NisDomain {
            get {
                return this.NisDomainField;
            }
            set {
                this.NisDomainField = value;
            }
        }
    }
}
