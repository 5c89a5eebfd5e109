/*
 * Builds a net-vlan-delete request whose whole content is one VlanInfo, serialized as a nested
 * element.
 */
namespace GaldaLor.Ontapi.Filer.C.Net840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    /// <summary>
    /// Same shape as NetVlanCreate: one required VlanInfo, written as vlan-info.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-vlan-delete")]
    public class NetVlanDelete : NaApi<NetVlanDeleteResult> {
        private DataONTAP.C.Types.Net.VlanInfo VlanInfoField;

        /// <summary>
        /// The setter does no checking of its own, and XmlSerializer leaves vlan-info out when this
        /// is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vlan-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Net.VlanInfo VlanInfo {
            get {
                return this.VlanInfoField;
            }
            set {
                this.VlanInfoField = value;
            }
        }
    }
}
