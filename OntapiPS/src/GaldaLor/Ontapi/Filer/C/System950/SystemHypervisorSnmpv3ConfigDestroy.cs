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
	/// <summary>The input for SystemHypervisorSnmpv3ConfigDestroy.</summary>
	///
	/// <param name="node">
	/// <para>Specifies the name of the node.</para>
	/// </param>
	///
	/// <remarks>
	/// <para>Required Privilege: <c>admin:system:read</c></para>
	/// <para>GaldaLor.Ontapi.Filer.C.ApiVersion must be 13.5 or higher</para>
	/// <para>Last modified for ONTAP release: 9.10.1</para>
	/// </remarks>
	[XmlRoot("system-hypervisor-snmpv3-config-destroy")]
	public class SystemHypervisorSnmpv3ConfigDestroy : NaApi<SystemHypervisorSnmpv3ConfigDestroyResult>
	{
		/// <summary>
		/// The only input, and it is required.
		/// </summary>
		[XmlElement("node")]
		[ValidateRequired()]
		public string Node
		{
			get { return this.NodeField; }
			set { this.NodeField = value; }
		}
		private string NodeField;
	}



	/// <remarks>
	/// <para>Required Privilege: <c>admin:system:read</c></para>
	/// <para>GaldaLor.Ontapi.Filer.C.ApiVersion must be 13.5 or higher</para>
	/// <para>Last modified for ONTAP release: 9.10.1</para>
	/// </remarks>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System950.SystemHypervisorSnmpv3ConfigDestroyResult")]
	public class SystemHypervisorSnmpv3ConfigDestroyResult : ApiResult
	{
	}
}
