using System;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    /// <summary>
    /// Takes no parameters; the result carries the iSNS state.
    /// </summary>
    [XmlRoot("iscsi-isns-get-info")]
    public class IscsiIsnsGetInfo : NaApi<IscsiIsnsGetInfoResult> {
    }
    
    /// <summary>
    /// Results from the IscsiIsnsGetInfo API
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi810.IscsiIsnsGetInfoResult")]
    public class IscsiIsnsGetInfoResult : ApiResult {
        /// <summary>
        /// An error while checking the state is reported as false, so false does not prove the
        /// service was turned off.
        /// </summary>
        private Nullable<bool> IsIsnsEnabledField;
        
        /// <summary>
        /// Required in the response; this is the entity name registered with the iSNS server.
        /// </summary>
        private string IsnsEntityIdField;
        
        /// <summary>
        /// Required in the response; this is the configured server address.
        /// </summary>
        private string IsnsIpAddrField;
        
        /// <summary>
        /// Tells whether or not the iSNS service is enabled. If any error occurs while figuring out
        ///whether the; service is enabled or not it is treated as DISABLED.
        /// </summary>
        [XmlElement("is-isns-enabled")]
        [GaldaLor.Ontapi.Validate.Required]
        public Nullable<bool> IsIsnsEnabled {
            get {
                return this.IsIsnsEnabledField;
            }
            set {
                this.IsIsnsEnabledField = value;
            }
        }
        
        /// <summary>
        /// description/name of the filer registered with the iSNS server
        /// </summary>
        [XmlElement("isns-entity-id")]
        [GaldaLor.Ontapi.Validate.Required]
        public string IsnsEntityId {
            get {
                return this.IsnsEntityIdField;
            }
            set {
                this.IsnsEntityIdField = value;
            }
        }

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
}
