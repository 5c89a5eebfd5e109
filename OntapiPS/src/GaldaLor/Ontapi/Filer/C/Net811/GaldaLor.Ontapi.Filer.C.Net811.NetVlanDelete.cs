namespace GaldaLor.Ontapi.Filer.C.Net811
{
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Net;
	using System = global::System;
	
	/// <summary>
	/// Request for net-vlan-delete; only node and vlanid inside VlanInfo are used to pick the VLAN.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("net-vlan-delete")]
	public class NetVlanDelete : NaApi<NetVlanDeleteResult>
    {
       /// <summary>
       /// Required; any other VlanInfo fields set here have no effect on which VLAN is deleted.
       /// </summary>
       private VlanInfo VlanInfoField;

        /// <summary>
        /// The &lt;vlan-info&gt; VLAN to delete.  Only the node and vlanid
        /// fields are considered for this API.  Both node and vlanid must be
        /// specified. On fabric attached multi tenant deployments, the VLAN will
        /// also be deleted on all the N_Ports on the initiator switch as part of
        /// this operation. The N_Ports will be log out only if there are no
        /// other configured VLAN's on it else, log out will not happen and the
        /// N_Ports are removed when the last VLAN is removed.<br/>
        /// Required <br/> 
        ///  
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vlan-info")]
        [Required]
        public VlanInfo VlanInfo {
            get {
                return this.VlanInfoField;
            }
            set {
                this.VlanInfoField = value;
            }
        }
	}

	/// <summary>
	/// Empty result; the outcome is shown only through ApiResult.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results",  Namespace="GaldaLor.Ontapi.Filer.C.Net811.NetVlanDeleteResult")]
	public class NetVlanDeleteResult : ApiResult
    {
	}
}
