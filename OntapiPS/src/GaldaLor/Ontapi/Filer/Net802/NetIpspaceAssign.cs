/*
 * Builds the net-ipspace-assign request. Its result type, NetIpspaceAssignResult, declares no
 * fields, so a successful call carries no data back.
 */
namespace GaldaLor.Ontapi.Filer.Net802
{
    using global::System.Xml.Serialization;
    using System = global::System;
    


    /// <summary>
    /// Assigns interfaces according to an address-space configuration.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-ipspace-assign")]
    public class NetIpspaceAssign : NaApi<NetIpspaceAssignResult>
    {
        /// <summary>
        /// Required block, sent as "ipspace-config-info".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ipspace-config-info")]
        [Ontapi.Validate.Required()]
        public DataONTAP.Types.Net.IpspaceConfigInfo IpspaceConfigInfo
        {
            get
            {
                // The same IpspaceConfigInfo type is taken by NetIpspaceCreate and appears in each
                // item of NetIpspaceListResult.
                return this.IpspaceConfigInfoField;
            }
            set
            {
                // Null is accepted on assignment and is only rejected when validation reads the
                // Required attribute.
                this.IpspaceConfigInfoField = value;
            }
        }

        private DataONTAP.Types.Net.IpspaceConfigInfo IpspaceConfigInfoField;
    }
}
