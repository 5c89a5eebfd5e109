using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer;
using DataONTAP.C;
using DataONTAP.C.Types;
using DataONTAP.C.Types.System;
using ValidateRequired = GaldaLor.Ontapi.Validate.RequiredAttribute;
using ValidateRange = GaldaLor.Ontapi.Validate.RangeAttribute;


namespace GaldaLor.Ontapi.Filer.C.System950
{
	/// <summary>The input for SystemHypervisorHostConfigModify.</summary>
	///
	/// <param name="addressIpv4">
	/// <para>Specifies the Hypervisor hypervisor-collector IPv4 address.</para>
	/// </param>
	/// <param name="node">
	/// <para>Specifies the name of the node.</para>
	/// </param>
	/// <param name="portIpv4">
	/// <para>Specifies the Hypervisor hypervisor-collector port number.</para>
	/// </param>
	///
	/// <remarks>
	/// <para>Required Privilege: <c>admin:system:read</c></para>
	/// <para>GaldaLor.Ontapi.Filer.C.ApiVersion must be 13.5 or higher</para>
	/// <para>Last modified for ONTAP release: 9.10.1</para>
	/// </remarks>
	[XmlRoot("system-hypervisor-host-config-modify")]
	public class SystemHypervisorHostConfigModify : NaApi<SystemHypervisorHostConfigModifyResult>
	{
		/// <summary>
		/// Not required here, unlike in Create. A null address writes no address-ipv4 element.
		/// </summary>
		[XmlElement("address-ipv4")]
		public string AddressIpv4
		{
			get { return this.AddressIpv4Field; }
			set { this.AddressIpv4Field = value; }
		}
		private string AddressIpv4Field;

		[XmlElement("node")]
		[ValidateRequired()]
		public string Node
		{
			get { return this.NodeField; }
			set { this.NodeField = value; }
		}
		private string NodeField;

		[XmlElement("port-ipv4")]
		[@ValidateRange(0, 4294967295)]
		public long? PortIpv4
		{
			get { return this.PortIpv4Field; }
			// Setting null clears PortIpv4Specified, so the port element is not written.
			set { this.PortIpv4Field = value; this.PortIpv4Specified = (value != null); }
		}
		private long? PortIpv4Field;
		[XmlIgnore]
		public bool PortIpv4Specified;
	}



	/// <remarks>
	/// <para>Required Privilege: <c>admin:system:read</c></para>
	/// <para>GaldaLor.Ontapi.Filer.C.ApiVersion must be 13.5 or higher</para>
	/// <para>Last modified for ONTAP release: 9.10.1</para>
	/// </remarks>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System950.SystemHypervisorHostConfigModifyResult")]
	public class SystemHypervisorHostConfigModifyResult : ApiResult
	{
	}
}
