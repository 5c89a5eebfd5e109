using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Linq;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C;
#pragma warning disable 0618, 1591

namespace DataONTAP.C.Types.Ses {
	/// <summary>
	/// <para>The <code>API_NAME</code> element returns information about storage enclosure.</para>
	/// </summary>
	[XmlRootAttribute(ElementName = "alternate-control-path-info")]
	public class AlternateControlPathInfo : NaSerializable
	{
		/// <summary>
		/// Marked Required, yet it takes no Specified flag, so it is always eligible for output.
		/// </summary>
		private object AcpElementNoField;
		/// <summary>
		/// <para>Reports the ACP element number on the storage enclosure. Valid range is from 0 to 65535.</para>
		/// </summary>
		[Required]
		[XmlElement("acp-element-no")]
		public object AcpElementNo {
			get {
				return this.AcpElementNoField;
			}
			set {
				// The 0 to 65535 range in the summary is not checked here; the value is stored as
				// Int32.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.AcpElementNoField);
			}
		}
		private object ControllerAcpConnectionStatusField;
		/// <summary>
		/// <para>Reports the connection status on the controller.</para>
		/// </summary>
		[XmlElement("controller-acp-connection-status")]
		public object ControllerAcpConnectionStatus {
			get {
				return this.ControllerAcpConnectionStatusField;
			}
			set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ControllerAcpConnectionStatusField);
			}
		}
		private object ControllerAcpDomainField;
		/// <summary>
		/// <para>Reports the ACP domain on the controller.</para>
		/// </summary>
		[XmlElement("controller-acp-domain")]
		public object ControllerAcpDomain {
			get {
				return this.ControllerAcpDomainField;
			}
			set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ControllerAcpDomainField);
			}
		}
		private object ControllerAcpEthernetPortField;
		/// <summary>
		/// <para>Reports the ACP ethernet port on the controller.</para>
		/// </summary>
		[XmlElement("controller-acp-ethernet-port")]
		public object ControllerAcpEthernetPort {
			get {
				return this.ControllerAcpEthernetPortField;
			}
			set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ControllerAcpEthernetPortField);
			}
		}
		private object ControllerAcpIpAddressField;
		/// <summary>
		/// <para>Reports the ACP IP address on the controller.</para>
		/// </summary>
		[XmlElement("controller-acp-ip-address")]
		public object ControllerAcpIpAddress {
			get {
				return this.ControllerAcpIpAddressField;
			}
			set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ControllerAcpIpAddressField);
			}
		}
		private object ControllerAcpNetmaskField;
		/// <summary>
		/// <para>Reports the ACP netmask on the controller.</para>
		/// </summary>
		[XmlElement("controller-acp-netmask")]
		public object ControllerAcpNetmask {
			get {
				return this.ControllerAcpNetmaskField;
			}
			set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ControllerAcpNetmaskField);
			}
		}
		/// <summary>
		/// Null clears IsAcpElementErrorSpecified, so an unknown error state is left out instead of
		/// sent as false.
		/// </summary>
		private global::System.Nullable<bool> IsAcpElementErrorField;
		/// <summary>
		/// <para>Returns if the ACP element is having an error.</para>
		/// </summary>
		[XmlElement("is-acp-element-error")]
		public global::System.Nullable<bool> IsAcpElementError {
			get {
				return this.IsAcpElementErrorField;
			}
			set {
				this.IsAcpElementErrorField = value;
				this.IsAcpElementErrorSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// <para>XmlSerializer support for IsAcpElementError</para>
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsAcpElementErrorSpecified;
		/// <summary>
		/// Required, so it has no Specified flag and the setter only stores the value.
		/// </summary>
		private global::System.Nullable<bool> IsAcpElementNotInstalledField;
		/// <summary>
		/// <para>Returns if the ACP elementis not installed.</para>
		/// </summary>
		[Required]
		[XmlElement("is-acp-element-not-installed")]
		public global::System.Nullable<bool> IsAcpElementNotInstalled {
			get {
				return this.IsAcpElementNotInstalledField;
			}
			set {
				// Unlike the other nullable bools this setter updates no Specified flag, since
				// none exists for a required element.
				this.IsAcpElementNotInstalledField = value;
			}
		}
		private global::System.Nullable<bool> IsControllerAcpActiveField;
		/// <summary>
		/// <para>Returns if the controller is having ACP connection active.</para>
		/// </summary>
		[XmlElement("is-controller-acp-active")]
		public global::System.Nullable<bool> IsControllerAcpActive {
			get {
				return this.IsControllerAcpActiveField;
			}
			set {
				this.IsControllerAcpActiveField = value;
				this.IsControllerAcpActiveSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// <para>XmlSerializer support for IsControllerAcpActive</para>
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsControllerAcpActiveSpecified;
		private global::System.Nullable<bool> IsControllerAcpEnabledField;
		/// <summary>
		/// <para>Returns if the controller is having ACP connection enabled.</para>
		/// </summary>
		[XmlElement("is-controller-acp-enabled")]
		public global::System.Nullable<bool> IsControllerAcpEnabled {
			get {
				return this.IsControllerAcpEnabledField;
			}
			set {
				this.IsControllerAcpEnabledField = value;
				this.IsControllerAcpEnabledSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// <para>XmlSerializer support for IsControllerAcpEnabled</para>
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsControllerAcpEnabledSpecified;
		private object ModuleFirmwareRevisionField;
		/// <summary>
		/// <para>Reports the firmware revision of the ACP module.</para>
		/// </summary>
		[XmlElement("module-firmware-revision")]
		public object ModuleFirmwareRevision {
			get {
				return this.ModuleFirmwareRevisionField;
			}
			set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ModuleFirmwareRevisionField);
			}
		}
		private object ModuleIpAddressField;
		/// <summary>
		/// <para>Reports the IP address of the ACP module.</para>
		/// </summary>
		[XmlElement("module-ip-address")]
		public object ModuleIpAddress {
			get {
				return this.ModuleIpAddressField;
			}
			set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ModuleIpAddressField);
			}
		}
		private object ModuleMacAddressField;
		/// <summary>
		/// <para>Reports the MAC address of the ACP module.</para>
		/// </summary>
		[XmlElement("module-mac-address")]
		public object ModuleMacAddress {
			get {
				return this.ModuleMacAddressField;
			}
			set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ModuleMacAddressField);
			}
		}
		private object ModuleNameField;
		/// <summary>
		/// <para>Reports the name of the ACP module.</para>
		/// </summary>
		[XmlElement("module-name")]
		public object ModuleName {
			get {
				return this.ModuleNameField;
			}
			set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ModuleNameField);
			}
		}
		private object ModuleResetCountField;
		/// <summary>
		/// <para>Reports the reset count of the ACP module.</para>
		/// </summary>
		[XmlElement("module-reset-count")]
		public object ModuleResetCount {
			get {
				return this.ModuleResetCountField;
			}
			set {
				// Reset count uses Int64 with a Specified flag, so an unreported count is omitted
				// rather than sent as zero.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ModuleResetCountField, out this.ModuleResetCountSpecified);
			}
		}
		/// <summary>
		/// <para>XmlSerializer support for ModuleResetCount</para>
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ModuleResetCountSpecified;
		private object ModuleStatusField;
		/// <summary>
		/// <para>Reports the status of the ACP module.</para>
		/// </summary>
		[XmlElement("module-status")]
		public object ModuleStatus {
			get {
				return this.ModuleStatusField;
			}
			set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ModuleStatusField);
			}
		}
		private object ModuleStatusTimeField;
		/// <summary>
		/// <para>Reports the date/time stamp of status of the ACP module.</para>
		/// </summary>
		[XmlElement("module-status-time")]
		public object ModuleStatusTime {
			get {
				return this.ModuleStatusTimeField;
			}
			set {
				// Kept as a string; no DateTime companion is derived, unlike the Unix-time fields
				// in SisStatusInfo.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ModuleStatusTimeField);
			}
		}
		/// <summary>
		/// <para>The connection the object is obtained on.</para>
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public NcController NcController { get; set; }
	}
}
