/*
 * Wraps a single firewall configuration record in a net-firewall-config-key element and takes its
 * text form from that record.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
namespace DataONTAP.C.Types.Net
{
    [XmlRoot("net-firewall-config-key")]
    public class NetFirewallConfigKey : NaSerializable
    {
        private NetFirewallConfigInfo NetFirewallConfigInfoField;
        /// <summary>
        /// Delegates to the wrapped record's ToString when one is present; when it is null, falls
        /// back to the base implementation so an empty key still prints.
        /// </summary>
        public override string ToString()
        {
            if (NetFirewallConfigInfo == null)
            {
                return base.ToString();
            }
            return NetFirewallConfigInfo.ToString();
        }
        [XmlElement("net-firewall-config-info")]
        public NetFirewallConfigInfo NetFirewallConfigInfo
        {
            get
            {
                return NetFirewallConfigInfoField;
            }
            set
            {
                NetFirewallConfigInfoField = value;
            }
        }
    }
}
