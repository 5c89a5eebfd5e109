/*
 * Describes the switch seen by a local FC adapter, mapped by XmlSerializer to
 * fcp-adapter-topology-switch-info. It carries the switch's identity and firmware text along with
 * an array of per-port entries of type FcpAdapterTopologySwitchPortInfo. Every property is marked
 * Required, and the domain number is bounded to 1 through 255.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
namespace GaldaLor.Ontapi.Filer.Fcp802 {
	[XmlRoot("fcp-adapter-topology-switch-info")]
	public class FcpAdapterTopologySwitchInfo : NaSerializable {
		private string AdapterField;
		/// <summary>
		/// The domain is int? so that an absent element reads as null. Its Range of 1 to 255
		/// excludes 0, so a zero domain falls outside the declared bounds.
		/// </summary>
		private int? DomainField;
		/// <summary>
		/// Holds the switch's port entries as one array; it stays null when the wrapper element is
		/// absent.
		/// </summary>
		private FcpAdapterTopologySwitchPortInfo[] FcpAdapterTopologySwitchPortsField;
		private string LogicalNameField;
		private string NodeNameField;
		private string ReleaseField;
		private string VendorField;

		/// <summary>
		/// <para>Local Adapter Name</para>
		/// </summary>
		[XmlElement("adapter")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string Adapter {
			get {
				return this.AdapterField;
			}
			set {
				this.AdapterField = value;
			}
		}
		/// <summary>
		/// <para>Switch Fc Domain</para>
		/// </summary>
		[XmlElement("domain")]
		[GaldaLor.Ontapi.Validate.Required()]
		[GaldaLor.Ontapi.Validate.Range(1, 255)]
		public int? Domain {
			get {
				return this.DomainField;
			}
			set {
				this.DomainField = value;
			}
		}
		/// <summary>
		/// <para>fcp adapter topology switch port</para>
		/// </summary>
		[XmlArrayItem("fcp-adapter-topology-switch-port-info")]
		[GaldaLor.Ontapi.Validate.Required()]
		[XmlArray("fcp-adapter-topology-switch-ports")]
		public FcpAdapterTopologySwitchPortInfo[] FcpAdapterTopologySwitchPorts {
			get {
				return this.FcpAdapterTopologySwitchPortsField;
			}
			set {
				this.FcpAdapterTopologySwitchPortsField = value;
			}
		}
		/// <summary>
		/// <para>Name of the logical adapter, if applicable or an empty
		/// string</para>
		/// </summary>
		[XmlElement("logical-name")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string LogicalName {
			get {
				return this.LogicalNameField;
			}
			set {
				this.LogicalNameField = value;
			}
		}
		/// <summary>
		/// <para>Switch nodename (WWNN)</para>
		/// </summary>
		[XmlElement("node-name")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string NodeName {
			get {
				return this.NodeNameField;
			}
			set {
				this.NodeNameField = value;
			}
		}
		/// <summary>
		/// <para>Firmware version</para>
		/// </summary>
		[XmlElement("release")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string Release {
			get {
				return this.ReleaseField;
			}
			set {
				this.ReleaseField = value;
			}
		}
		/// <summary>
		/// <para>Vendor name</para>
		/// </summary>
		[XmlElement("vendor")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string Vendor {
			get {
				return this.VendorField;
			}
			set {
				this.VendorField = value;
			}
		}
	}
}
