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
	/// <summary>The input for SystemHypervisorHostConfigCreate.</summary>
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
	/// <param name="returnRecord">
	/// <para>If set to true, returns the Hypervisor hypervisor-collector configuration</para>
	/// on successful create. The default setting is false.
	/// </param>
	///
	/// <remarks>
	/// <para>Required Privilege: <c>admin:system:read</c></para>
	/// <para>GaldaLor.Ontapi.Filer.C.ApiVersion must be 13.5 or higher</para>
	/// <para>Last modified for ONTAP release: 9.10.1</para>
	/// </remarks>
	[XmlRoot("system-hypervisor-host-config-create")]
	public class SystemHypervisorHostConfigCreate : NaApi<SystemHypervisorHostConfigCreateResult>
	{
		/// <summary>
		/// The address is a plain string here, and no IPv4 pattern is checked.
		/// </summary>
		[XmlElement("address-ipv4")]
		[ValidateRequired()]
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

		/// <summary>
		/// The range 0 to 4294967295 is not limited to 65535 here. The setter keeps
		/// PortIpv4Specified in step with null.
		/// </summary>
		[XmlElement("port-ipv4")]
		[@ValidateRange(0, 4294967295)]
		public long? PortIpv4
		{
			get { return this.PortIpv4Field; }
			set { this.PortIpv4Field = value; this.PortIpv4Specified = (value != null); }
		}
		private long? PortIpv4Field;
		[XmlIgnore]
		public bool PortIpv4Specified;

		/// <summary>
		/// When null, return-record is left out of the request.
		/// </summary>
		[XmlElement("return-record")]
		public bool? ReturnRecord
		{
			get { return this.ReturnRecordField; }
			set { this.ReturnRecordField = value; this.ReturnRecordSpecified = (value != null); }
		}
		private bool? ReturnRecordField;
		[XmlIgnore]
		public bool ReturnRecordSpecified;
	}



	/// <remarks>
	/// <para>Required Privilege: <c>admin:system:read</c></para>
	/// <para>GaldaLor.Ontapi.Filer.C.ApiVersion must be 13.5 or higher</para>
	/// <para>Last modified for ONTAP release: 9.10.1</para>
	/// </remarks>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System950.SystemHypervisorHostConfigCreateResult")]
	public class SystemHypervisorHostConfigCreateResult : ApiResult
	{
		/// <summary>
		/// This is null unless the returned XML holds a result element.
		/// </summary>
		[XmlArray("result")]
		[XmlArrayItem("system-hypervisor-host-config-info")]
		public SystemHypervisorHostConfigInfo[] Result
		{
			get { return this.ResultField; }
			set { this.ResultField = value; }
		}
		private SystemHypervisorHostConfigInfo[] ResultField;
	}
}
