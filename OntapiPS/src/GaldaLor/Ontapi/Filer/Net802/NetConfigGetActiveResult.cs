/*
 * Result of net-config-get-active, holding a single required net-config-info element deserialized
 * into a NetConfigInfo object.
 */
namespace GaldaLor.Ontapi.Filer.Net802
{
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Net802.NetConfigGetActiveResult")]
    public class NetConfigGetActiveResult : ApiResult {
        /// <summary>
        /// Same element name and type as in NetConfigGetPersistentResult, so the active and
        /// persistent replies share the NetConfigInfo type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("net-config-info")]
        [Ontapi.Validate.Required()]
        public DataONTAP.Types.Net.NetConfigInfo NetConfigInfo
        {
            get
            {
                return NetConfigInfoField;
            }
            set
            {
                NetConfigInfoField = value;
            }
        }

        private DataONTAP.Types.Net.NetConfigInfo NetConfigInfoField;
    }
}
