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
	/// <summary>The input for SystemHypervisorSnmpv3ConfigGet.</summary>
	///
	/// <param name="desiredAttributes">
	/// <para>If specified, the desired SNMPv3 configuration(E.g. node, engine-id,</para>
	/// username etc.) will be returned.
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
	[XmlRoot("system-hypervisor-snmpv3-config-get")]
	public class SystemHypervisorSnmpv3ConfigGet : NaApi<SystemHypervisorSnmpv3ConfigGetResult>
	{
		/// <summary>
		/// A null array writes no desired-attributes element.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("system-hypervisor-snmpv3-config-info")]
		public SystemHypervisorSnmpv3ConfigInfo[] DesiredAttributes
		{
			get { return this.DesiredAttributesField; }
			set { this.DesiredAttributesField = value; }
		}
		private SystemHypervisorSnmpv3ConfigInfo[] DesiredAttributesField;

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
}
