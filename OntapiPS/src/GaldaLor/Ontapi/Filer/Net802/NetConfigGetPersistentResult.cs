/*
 * Result of net-config-get-persistent, holding one required net-config-info element read into a
 * NetConfigInfo object.
 */
namespace GaldaLor.Ontapi.Filer.Net802
{
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Net802.NetConfigGetPersistentResult")]
    public class NetConfigGetPersistentResult : ApiResult {
        /// <summary>
        /// Mirrors the property in NetConfigGetActiveResult; only the results namespace differs
        /// between the two classes.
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
