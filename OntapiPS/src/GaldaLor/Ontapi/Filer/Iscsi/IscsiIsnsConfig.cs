using System.Management.Automation;
using System.Web;
using System.Xml;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.Iscsi 
{
    /// <para type="synopsis">
    /// Use this command to change the ISNS server address. The new address will take effect when the user restarts the ISNS service.
    /// </para>
    /// <para type="description">
    /// Modify the iSNS server to which this Data ONTAP target registers itself and other iSNS targets. Use this API if you want to change your iSNS server host. Afterwards, you must restart the target's iSNS service. Only one iSNS server per vfiler context is available.
    /// </para>
    [XmlRoot("iscsi-isns-config")]
    public class IscsiIsnsConfig : NaApi<IscsiIsnsConfigResult>
    {
        /// <summary>
        /// Required; takes effect only after the iSNS service is restarted. There is one server per
        /// vfiler context, so this replaces the earlier address.
        /// </summary>
        private DataONTAP.Types.Vfiler.IpAddress IsnsIpAddrField;

        /// <para type="description">
        /// IP address of the iSNS server to which this target registers itself and other iSNS targets. The address is supplied in dotted-decimal format for IPv4 addresses and in colon-hex format for IPv6 addresses.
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
