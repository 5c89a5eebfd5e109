/*
 * Maps the SSL settings get call. The request may list vserver-ssl-info objects under
 * desired-attributes, omitted while null, and the reply holds the returned vserver-ssl-info items
 * under attributes.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi;
using DataONTAP.C.Types;
using DataONTAP.C.Types.SecuritySsl;
using System.Management.Automation;

namespace GaldaLor.Ontapi.Filer.C.SecuritySsl820 {
    [XmlRoot("security-ssl-get")]
    public class SecuritySslGet : NaApi<SecuritySslGetResult> {
        private DataONTAP.C.Types.SecuritySsl.VserverSslInfo[] DesiredAttributesField;

        /// <remarks/>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("vserver-ssl-info")]
        public DataONTAP.C.Types.SecuritySsl.VserverSslInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }

    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecuritySsl820.SecuritySslGetResult")]
    public class SecuritySslGetResult : ApiResult {

        /// <summary>
        /// Marked Required, but nothing here enforces that. The property is left null if the reply
        /// lacks an attributes element.
        /// </summary>
        private DataONTAP.C.Types.SecuritySsl.VserverSslInfo[] AttributesField;

        /// <remarks/>
        [XmlArray("attributes")]
        [XmlArrayItem("vserver-ssl-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.SecuritySsl.VserverSslInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
