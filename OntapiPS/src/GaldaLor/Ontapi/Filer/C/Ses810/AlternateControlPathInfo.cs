using System.Xml.Serialization;
using System.Management.Automation;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Ses810
{
/// <summary>
/// Ontapi output-only non-iterable class defining alternate control path information returned from OID rawConfiguration.
/// 
/// (Ontapi attribute scope is 'global')
/// </summary>
[XmlRoot("alternate-control-path-info")]
public class AlternateControlPathInfo: NaSerializable
{
	#region properties
	
	/// <summary>
	/// AcpElementNo is the only property marked Required and it has no Specified flag, so it is
	/// always serialized.
	/// </summary>
	private object AcpElementNoField;
	private object ControllerAcpConnectionStatusField;
	private object ControllerAcpDomainField;
	private object ControllerAcpEthernetPortField;
	private object ControllerAcpIpAddressField;
	private object ControllerAcpNetmaskField;
	/// <summary>
	/// Each nullable boolean except IsAcpElementNotInstalled has a Specified flag that is kept in
	/// step by its setter.
	/// </summary>
	private bool? IsAcpElementErrorField;
	/// <summary>
	/// Ontapi attribute attribution is 'optional'
	/// </summary>
	[XmlIgnore]
	public bool IsAcpElementErrorSpecified;
	/// <summary>
	/// IsAcpElementNotInstalled has no Specified flag, so a null value is still handled by the
	/// serializer's default rules for nullables.
	/// </summary>
	private bool? IsAcpElementNotInstalledField;
	private bool? IsControllerAcpActiveField;
	/// <summary>
	/// Ontapi attribute attribution is 'optional'
	/// </summary>
	[XmlIgnore]
	public bool IsControllerAcpActiveSpecified;
	private bool? IsControllerAcpEnabledField;
	/// <summary>
	/// Ontapi attribute attribution is 'optional'
	/// </summary>
	[XmlIgnore]
	public bool IsControllerAcpEnabledSpecified;
	private object ModuleFirmwareRevisionField;
	private object ModuleIpAddressField;
	private object ModuleMacAddressField;
	private object ModuleNameField;
	/// <summary>
	/// The reset count is Int64, unlike AcpElementNo, which is Int32.
	/// </summary>
	private object ModuleResetCountField;
	/// <summary>
	/// Ontapi attribute attribution is 'optional'
	/// </summary>
	[XmlIgnore]
	public bool ModuleResetCountSpecified;
	private object ModuleStatusField;
	/// <summary>
	/// The status time is kept as a String and is not parsed into a date.
	/// </summary>
	private object ModuleStatusTimeField;
	#endregion

	#region XML properties
	
	/// <summary>
	/// NcController is excluded from XML.
	/// </summary>
	[XmlIgnore]
	public NcController NcController { get; set; }


	/// <summary>
	/// Ontapi attribute attribution is 'required'
	/// </summary>
	[XmlElement("acp-element-no")]
	[Required]
	public object AcpElementNo
	{
		get { return AcpElementNoField; }
		// Int32 conversion with no presence flag, as befits a Required field.
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out AcpElementNoField); }
	}
	/// <summary>
	/// Ontapi attribute attribution is 'required'
	/// </summary>
	[XmlElement("controller-acp-connection-status")]
	public object ControllerAcpConnectionStatus
	{
		get { return ControllerAcpConnectionStatusField; }
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ControllerAcpConnectionStatusField); }
	}
	/// <summary>
	/// Ontapi attribute attribution is 'required'
	/// </summary>
	[XmlElement("controller-acp-domain")]
	public object ControllerAcpDomain
	{
		get { return ControllerAcpDomainField; }
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ControllerAcpDomainField); }
	}
	/// <summary>
	/// Ontapi attribute attribution is 'required'
	/// </summary>
	[XmlElement("controller-acp-ethernet-port")]
	public object ControllerAcpEthernetPort
	{
		get { return ControllerAcpEthernetPortField; }
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ControllerAcpEthernetPortField); }
	}
	/// <summary>
	/// Ontapi attribute attribution is 'required'
	/// </summary>
	[XmlElement("controller-acp-ip-address")]
	public object ControllerAcpIpAddress
	{
		get { return ControllerAcpIpAddressField; }
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ControllerAcpIpAddressField); }
	}
	/// <summary>
	/// Ontapi attribute attribution is 'required'
	/// </summary>
	[XmlElement("controller-acp-netmask")]
	public object ControllerAcpNetmask
	{
		get { return ControllerAcpNetmaskField; }
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ControllerAcpNetmaskField); }
	}
	/// <summary>
	/// Ontapi attribute attribution is 'required'
	/// </summary>
	[XmlElement("is-acp-element-error")]
	public bool? IsAcpElementError
	{
		get { return IsAcpElementErrorField; }
		set
		{
			IsAcpElementErrorField = value;
			// Null clears the presence flag and drops the element from output.
			IsAcpElementErrorSpecified = value != null;
		}	
	}
	/// <summary>
	/// Ontapi attribute attribution is 'required'
	/// </summary>
	[XmlElement("is-acp-element-not-installed")]
	[Required]
	public bool? IsAcpElementNotInstalled
	{
		get { return IsAcpElementNotInstalledField; }
		// This setter only stores the value; no flag is updated here, unlike the neighbouring
		// booleans.
		set { IsAcpElementNotInstalledField = value; }
	}
	/// <summary>
	/// Ontapi attribute attribution is 'required'
	/// </summary>
	[XmlElement("is-controller-acp-active")]
	public bool? IsControllerAcpActive
	{
		get { return IsControllerAcpActiveField; }
		set
		{
			IsControllerAcpActiveField = value;
			// Same null-to-unspecified rule as IsAcpElementError.
			IsControllerAcpActiveSpecified = value != null;
		}	
	}
	/// <summary>
	/// Ontapi attribute attribution is 'required'
	/// </summary>
	[XmlElement("is-controller-acp-enabled")]
	public bool? IsControllerAcpEnabled
	{
		get { return IsControllerAcpEnabledField; }
		set
		{
			IsControllerAcpEnabledField = value;
			// Same null-to-unspecified rule.
			IsControllerAcpEnabledSpecified = value != null;
		}	
	}
	/// <summary>
	/// Ontapi attribute attribution is 'required'
	/// </summary>
	[XmlElement("module-firmware-revision")]
	public object ModuleFirmwareRevision
	{
		get { return ModuleFirmwareRevisionField; }
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ModuleFirmwareRevisionField); }
	}
	/// <summary>
	/// Ontapi attribute attribution is 'required'
	/// </summary>
	[XmlElement("module-ip-address")]
	public object ModuleIpAddress
	{
		get { return ModuleIpAddressField; }
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ModuleIpAddressField); }
	}
	/// <summary>
	/// Ontapi attribute attribution is 'required'
	/// </summary>
	[XmlElement("module-mac-address")]
	public object ModuleMacAddress
	{
		get { return ModuleMacAddressField; }
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ModuleMacAddressField); }
	}
	/// <summary>
	/// Ontapi attribute attribution is 'required'
	/// </summary>
	[XmlElement("module-name")]
	public object ModuleName
	{
		get { return ModuleNameField; }
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ModuleNameField); }
	}
	/// <summary>
	/// Ontapi attribute attribution is 'required'
	/// </summary>
	[XmlElement("module-reset-count")]
	public object ModuleResetCount
	{
		get { return ModuleResetCountField; }
		// The count is converted as Int64 and its presence flag is updated in the same call.
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ModuleResetCountField, out ModuleResetCountSpecified); }
	}
	/// <summary>
	/// Ontapi attribute attribution is 'required'
	/// </summary>
	[XmlElement("module-status")]
	public object ModuleStatus
	{
		get { return ModuleStatusField; }
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ModuleStatusField); }
	}
	/// <summary>
	/// Ontapi attribute attribution is 'required'
	/// </summary>
	[XmlElement("module-status-time")]
	public object ModuleStatusTime
	{
		get { return ModuleStatusTimeField; }
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ModuleStatusTimeField); }
	}
	#endregion
}
}
