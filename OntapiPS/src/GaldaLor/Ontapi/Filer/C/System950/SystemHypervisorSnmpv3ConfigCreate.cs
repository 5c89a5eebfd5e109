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
	/// <summary>The input for SystemHypervisorSnmpv3ConfigCreate.</summary>
	///
	/// <param name="authPassword">
	/// <para>Specifies the authentication password</para>
	/// </param>
	/// <param name="authProtocol">
	/// <para>Specifies the Security Simple Network Management Protocol (SNMP) authentication</para>
	/// protocol for the specified version of SNMP
	/// </param>
	/// <param name="engineId">
	/// <para>Specifies the authoritative EngineID value for version 3 SNMP traps.</para>
	/// </param>
	/// <param name="node">
	/// <para>Specifies the name of the node.</para>
	/// </param>
	/// <param name="privProtocol">
	/// <para>Specifies the privacy protocol for the specified version of SNMP</para>
	/// </param>
	/// <param name="returnRecord">
	/// <para>If set to true, returns snmpv3 user configuration of the host chazzis</para>
	/// on successful create. The default setting is false.
	/// </param>
	/// <param name="snmpTrapport">
	/// <para>Specifies the port number in which version 3 Simple Network Management</para>
	/// Protocol (SNMP) traps are sent. E.g. 163
	/// </param>
	/// <param name="username">
	/// <para>The user name associated with the version 3 configuration during its</para>
	/// creation. This username is also provided in ASUP payload
	/// to the compute node to exchange of data and metadata.
	/// </param>
	///
	/// <remarks>
	/// <para>Required Privilege: <c>admin:system:read</c></para>
	/// <para>GaldaLor.Ontapi.Filer.C.ApiVersion must be 13.5 or higher</para>
	/// <para>Last modified for ONTAP release: 9.10.1</para>
	/// </remarks>
	[XmlRoot("system-hypervisor-snmpv3-config-create")]
	public class SystemHypervisorSnmpv3ConfigCreate : NaApi<SystemHypervisorSnmpv3ConfigCreateResult>
	{
		/// <summary>
		/// These string fields are optional. When null, they are not written to the request.
		/// </summary>
		[XmlElement("auth-password")]
		public string AuthPassword
		{
			get { return this.AuthPasswordField; }
			set { this.AuthPasswordField = value; }
		}
		private string AuthPasswordField;

		[XmlElement("auth-protocol")]
		public string AuthProtocol
		{
			get { return this.AuthProtocolField; }
			set { this.AuthProtocolField = value; }
		}
		private string AuthProtocolField;

		[XmlElement("engine-id")]
		public string EngineId
		{
			get { return this.EngineIdField; }
			set { this.EngineIdField = value; }
		}
		private string EngineIdField;

		/// <summary>
		/// Node and Username are the only fields marked required.
		/// </summary>
		[XmlElement("node")]
		[ValidateRequired()]
		public string Node
		{
			get { return this.NodeField; }
			set { this.NodeField = value; }
		}
		private string NodeField;

		[XmlElement("priv-protocol")]
		public string PrivProtocol
		{
			get { return this.PrivProtocolField; }
			set { this.PrivProtocolField = value; }
		}
		private string PrivProtocolField;

		[XmlElement("return-record")]
		public bool? ReturnRecord
		{
			get { return this.ReturnRecordField; }
			// ReturnRecordSpecified follows whether a value is set. A null value writes no
			// return-record element.
			set { this.ReturnRecordField = value; this.ReturnRecordSpecified = (value != null); }
		}
		private bool? ReturnRecordField;
		[XmlIgnore]
		public bool ReturnRecordSpecified;

		/// <summary>
		/// The accepted range is 0 to 4294967295, so it is not limited to a 16-bit port number.
		/// </summary>
		[XmlElement("snmp-trapport")]
		[@ValidateRange(0, 4294967295)]
		public long? SnmpTrapport
		{
			get { return this.SnmpTrapportField; }
			// The setter keeps SnmpTrapportSpecified in step with null.
			set { this.SnmpTrapportField = value; this.SnmpTrapportSpecified = (value != null); }
		}
		private long? SnmpTrapportField;
		[XmlIgnore]
		public bool SnmpTrapportSpecified;

		[XmlElement("username")]
		[ValidateRequired()]
		public string Username
		{
			get { return this.UsernameField; }
			set { this.UsernameField = value; }
		}
		private string UsernameField;
	}



	/// <remarks>
	/// <para>Required Privilege: <c>admin:system:read</c></para>
	/// <para>GaldaLor.Ontapi.Filer.C.ApiVersion must be 13.5 or higher</para>
	/// <para>Last modified for ONTAP release: 9.10.1</para>
	/// </remarks>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System950.SystemHypervisorSnmpv3ConfigCreateResult")]
	public class SystemHypervisorSnmpv3ConfigCreateResult : ApiResult
	{
		/// <summary>
		/// This is null unless the returned XML holds a result element.
		/// </summary>
		[XmlArray("result")]
		[XmlArrayItem("system-hypervisor-snmpv3-config-info")]
		public SystemHypervisorSnmpv3ConfigInfo[] Result
		{
			get { return this.ResultField; }
			set { this.ResultField = value; }
		}
		private SystemHypervisorSnmpv3ConfigInfo[] ResultField;
	}
}
