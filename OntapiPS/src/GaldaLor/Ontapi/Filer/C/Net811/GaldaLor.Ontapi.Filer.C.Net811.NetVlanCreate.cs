namespace GaldaLor.Ontapi.Filer.C.Net811
{
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Net;
	using System = global::System;
	
	/// <summary>
	/// Request for net-vlan-create; only node, vlanid and base-interface inside VlanInfo are used,
	/// and other fields set on it are ignored.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("net-vlan-create")]
	public class NetVlanCreate : NaApi<NetVlanCreateResult>
    {
       /// <summary>
       /// Required, and node and vlanid inside it must both be set; the attributes here cannot
       /// check those inner fields.
       /// </summary>
       private VlanInfo VlanInfoField;

        /// <summary>
        /// The &lt;vlan-info&gt; VLAN to create.  Only the node, vlanid, and
        /// base-interface fields are considered for this API.Both node and
        /// vlanid must be specified. If the base-interface field is not
        /// specified, then the VLAN is created on the current broadcast domain
        /// of that node. On fabric attached multi tenant deployments, the VLAN
        /// will also be created on all the N_Ports on the initiator switch as
        /// part of this operation. The logged in N_Port is added only if the
        /// IPspace is specified in &lt;vlan-info&gt; else, log in does not happen
        /// and the N_Ports will be added when the IPspace is moved.<br/>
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
	[System.Xml.Serialization.XmlRoot("results",  Namespace="GaldaLor.Ontapi.Filer.C.Net811.NetVlanCreateResult")]
	public class NetVlanCreateResult : ApiResult
    {
	}
}
