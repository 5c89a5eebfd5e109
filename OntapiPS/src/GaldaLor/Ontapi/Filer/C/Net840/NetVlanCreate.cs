/*
 * Models the net-vlan-create request, which sends one vlan-info element built from a VlanInfo
 * object and is paired with the empty NetVlanCreateResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Net840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("net-vlan-create")]
    public class NetVlanCreate : NaApi<NetVlanCreateResult> {
        private DataONTAP.C.Types.Net.VlanInfo VlanInfoField;

        /// <summary>
        /// Marked Required; a null VlanInfo leaves vlan-info out of the request.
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
