using System;
using System.Management.Automation;
using System.Web;
using System.Xml;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.Iscsi 
{
    using System = global::System;
    /// <summary>
    /// Reply with iSNS state: enabled flag, entity id and server address.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Iscsi.IscsiIsnsGetInfoResult")]
    public class IscsiIsnsGetInfoResult : ApiResult
    {
        /// <summary>
        /// Nullable so a missing element stays null instead of reading as false.
        /// </summary>
        private System.Nullable<bool> IsIsnsEnabledField;

        /// <summary>
        /// Id assigned by the iSNS server to this target.
        /// </summary>
        private string IsnsEntityIdField;

        /// <summary>
        /// Server address in dotted-decimal for IPv4 or colon-hex for IPv6.
        /// </summary>
        private DataONTAP.Types.Vfiler.IpAddress IsnsIpAddrField;

        /// <para type="description">
        /// True if the target is running in iSNS mode, and false otherwise.
        /// </para>
        [XmlElement("is-isns-enabled")]
        [Required()]
        public System.Nullable<bool> IsIsnsEnabled
        {
            get
            {
                return this.IsIsnsEnabledField;
            }
            set
            {
                this.IsIsnsEnabledField = value;
            }
        }

        /// <para type="description">
        /// Entity ID assigned to this target by the iSNS server.
        /// </para>
        [XmlElement("isns-entity-id")]
        [Required()]
        public string IsnsEntityId
        {
            get
            {
                return this.IsnsEntityIdField;
            }
            set
            {
                this.IsnsEntityIdField = value;
            }
        }

        /// <para type="description">
        /// The IP address of iSNS server in dotted-decimal format for IPv4 address and colon-hex format for IPv6 address.
        /// </para>
        [XmlElement("isns-ip-addr")]
        [Required()]
        public DataONTAP.Types.Vfiler.IpAddress IsnsIpAddr
        {
            get
            {
                return this.IsnsIpAddrField;
            }
            set
            {
                this.IsnsIpAddrField = value;
            }
        }
    }
}
