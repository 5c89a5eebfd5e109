/*
 * Models a request that sets the iSNS server address: XmlSerializer writes it as an
 * iscsi-isns-config element with one isns-ip-addr child, and the paired result type declares no
 * fields of its own.
 */
using System.Linq;
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    [XmlRoot("iscsi-isns-config")]
    public class IscsiIsnsConfig : NaApi<IscsiIsnsConfigResult> {
        /// <summary>
        /// Holds the address exactly as assigned, since the setter does no parsing or format check.
        /// </summary>
        private string IsnsIpAddrField;
        
        /// <summary>
        /// iSNS Server IP address.
        /// </summary>
        [XmlElement("isns-ip-addr")]
        [GaldaLor.Ontapi.Validate.Required]
        public string IsnsIpAddr {
            get {
                return this.IsnsIpAddrField;
            }
            set {
                this.IsnsIpAddrField = value;
            }
        }
    }
    
    /// <summary>
    /// Results from the IscsiIsnsConfig API
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi810.IscsiIsnsConfigResult")]
    public class IscsiIsnsConfigResult : ApiResult {
    }
}
