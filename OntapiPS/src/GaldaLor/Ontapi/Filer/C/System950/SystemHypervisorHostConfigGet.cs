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
	/// <summary>The input for SystemHypervisorHostConfigGet.</summary>
	///
	/// <param name="desiredAttributes">
	/// <para>If specified, the desired Hypervisor hypervisor-collector configuration</para>
	/// (E.g. node, address-IPv4, port-IPv4) will be returned.
	/// </param>
	/// <param name="node">
	/// <para>The name of the node (E.g. node1) for which the details are queried.</para>
	/// </param>
	///
	/// <remarks>
	/// <para>Required Privilege: <c>admin:system:read</c></para>
	/// <para>GaldaLor.Ontapi.Filer.C.ApiVersion must be 13.5 or higher</para>
	/// <para>Last modified for ONTAP release: 9.10.1</para>
	/// </remarks>
	[XmlRoot("system-hypervisor-host-config-get")]
	public class SystemHypervisorHostConfigGet : NaApi<SystemHypervisorHostConfigGetResult>
	{
		/// <summary>
		/// A null array writes no desired-attributes element.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("system-hypervisor-host-config-info")]
		public SystemHypervisorHostConfigInfo[] DesiredAttributes
		{
			get { return this.DesiredAttributesField; }
			set { this.DesiredAttributesField = value; }
		}
		private SystemHypervisorHostConfigInfo[] DesiredAttributesField;

		/// <summary>
		/// Validation rejects a null node.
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



	/// <param name="attributes">
	/// <para>Hypervisor hypervisor-collector configuration attributes</para>
	/// </param>
	///
	/// <remarks>
	/// <para>Required Privilege: <c>admin:system:read</c></para>
	/// <para>GaldaLor.Ontapi.Filer.C.ApiVersion must be 13.5 or higher</para>
	/// <para>Last modified for ONTAP release: 9.10.1</para>
	/// </remarks>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System950.SystemHypervisorHostConfigGetResult")]
	public class SystemHypervisorHostConfigGetResult : ApiResult
	{
		/// <summary>
		/// This is required in the result. Each entry is a system-hypervisor-host-config-info item.
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("system-hypervisor-host-config-info")]
		[ValidateRequired()]
		public SystemHypervisorHostConfigInfo[] Attributes
		{
			get { return this.AttributesField; }
			set { this.AttributesField = value; }
		}
		private SystemHypervisorHostConfigInfo[] AttributesField;
	}
}
