/*
 * Defines the request that writes the persistent network configuration. XML serialization sends it
 * under "net-config-set-persistent" with one "net-config-info" block, and the typed base links it
 * to the empty set result.
 */
namespace GaldaLor.Ontapi.Filer.Net802
{
    using global::System.Xml.Serialization;
    using System = global::System;
    

    /// <summary>
    /// Writes the persistent network configuration.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-config-set-persistent")]
    public class NetConfigSetPersistent : NaApi<NetConfigSetPersistentResult>
    {
        /// <summary>
        /// Required configuration block, sent as "net-config-info".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("net-config-info")]
        [Ontapi.Validate.Required()]
        public DataONTAP.Types.Net.NetConfigInfo NetConfigInfo
        {
            get
            {
                return this.NetConfigInfoField;
            }
            set
            {
                this.NetConfigInfoField = value;
            }
        }

        /// <summary>
        /// Holds whatever is assigned, including null. The setter does no checking, and only the
        /// Required attribute marks the block as needed.
        /// </summary>
        private DataONTAP.Types.Net.NetConfigInfo NetConfigInfoField;
    }
}
