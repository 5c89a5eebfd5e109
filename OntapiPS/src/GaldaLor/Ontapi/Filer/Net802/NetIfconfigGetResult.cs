/*
 * Holds the interface configurations returned by net-ifconfig-get as an array of
 * InterfaceConfigInfo objects.
 */
namespace GaldaLor.Ontapi.Filer.Net802
{
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Net802.NetIfconfigGetResult")]
    public class NetIfconfigGetResult : ApiResult {

        /// <summary>
        /// Wrapper and item share the name interface-config-info, so two entries arrive as an
        /// interface-config-info element containing two interface-config-info children.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("interface-config-info")]
        [Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlArrayAttribute("interface-config-info")]
        public DataONTAP.Types.Net.InterfaceConfigInfo[] InterfaceConfigInfo
        {
            get
            {
                return this.InterfaceConfigInfoField;
            }
            set
            {
                this.InterfaceConfigInfoField = value;
            }
        }

        private DataONTAP.Types.Net.InterfaceConfigInfo[] InterfaceConfigInfoField;
    }
}
