/*
 * Receives the reply to NetIpspaceList, which sends no parameters. XmlSerializer reads each
 * 'ipspace-config-info' child of the 'ipspace-list' wrapper into one array entry.
 */
namespace GaldaLor.Ontapi.Filer.Net802
{
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using System = global::System;

    /// <summary>
    /// All address-space configurations.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Net802.NetIpspaceListResult")]
    public class NetIpspaceListResult : ApiResult {

        /// <summary>
        /// Serialized as "ipspace-list" wrapping repeated "ipspace-config-info" items.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("ipspace-config-info")]
        [Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlArrayAttribute("ipspace-list")]
        public DataONTAP.Types.Net.IpspaceConfigInfo[] IpspaceList
        {
            get
            {
                // Null means the reply had no 'ipspace-list' wrapper, while an empty wrapper gives
                // an empty array. Callers should allow for both before iterating.
                return this.IpspaceListField;
            }
            set
            {
                // Items use the same IpspaceConfigInfo type that NetIpspaceCreate and
                // NetIpspaceAssign take.
                this.IpspaceListField = value;
            }
        }

        private DataONTAP.Types.Net.IpspaceConfigInfo[] IpspaceListField;
    }
}
