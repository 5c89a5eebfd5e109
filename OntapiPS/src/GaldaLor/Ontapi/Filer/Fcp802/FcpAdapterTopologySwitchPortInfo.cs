/*
 * Holds one switch port from an FCP adapter topology reply as an XML-serializable record, with the
 * ports seen behind it nested as an array of FcpAdapterTopologyAttachedPortInfo. Each property is
 * a plain pass-through to its private field, and the Required and Range attributes are only
 * metadata, so no setter checks them.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
namespace GaldaLor.Ontapi.Filer.Fcp802 {
	[XmlRoot("fcp-adapter-topology-switch-port-info")]
	public class FcpAdapterTopologySwitchPortInfo : NaSerializable {
		private FcpAdapterTopologyAttachedPortInfo[] FcpAdapterTopologyAttachedPortsField;
		private string PortNameField;
		/// <summary>
		/// This is a long because the declared upper bound 4294967295 is above int.MaxValue,
		/// 2147483647.
		/// </summary>
		private long? PortNumberField;
		private string PortStateField;
		private string PortTypeField;

		/// <summary>
		/// <para>info about a single physically or virtually attached
		/// storage controller</para>
		/// </summary>
		[XmlArray("fcp-adapter-topology-attached-ports")]
		[XmlArrayItem("fcp-adapter-topology-attached-port-info")]
		[GaldaLor.Ontapi.Validate.Required()]
		public FcpAdapterTopologyAttachedPortInfo[] FcpAdapterTopologyAttachedPorts {
			get {
				// Each entry is written as an fcp-adapter-topology-attached-port-info element
				// inside the fcp-adapter-topology-attached-ports wrapper.
				return this.FcpAdapterTopologyAttachedPortsField;
			}
			set {
				// The array reference is stored as given, so later changes to its elements show
				// through this property.
				this.FcpAdapterTopologyAttachedPortsField = value;
			}
		}
		/// <summary>
		/// <para>FC switch port name</para>
		/// </summary>
		[XmlElement("port-name")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string PortName {
			get {
				return this.PortNameField;
			}
			set {
				this.PortNameField = value;
			}
		}
		/// <summary>
		/// <para>FC switch port number</para>
		/// </summary>
		[XmlElement("port-number")]
		[GaldaLor.Ontapi.Validate.Required()]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public long? PortNumber {
			get {
				return this.PortNumberField;
			}
			set {
				// Any value is accepted here, including a negative one, even though the Range
				// attribute says 0 to 4294967295.
				this.PortNumberField = value;
			}
		}
		/// <summary>
		/// <para>The port state</para>
		/// </summary>
		[XmlElement("port-state")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string PortState {
			get {
				return this.PortStateField;
			}
			set {
				this.PortStateField = value;
			}
		}
		/// <summary>
		/// <para>Port Type of switch</para>
		/// </summary>
		[XmlElement("port-type")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string PortType {
			get {
				return this.PortTypeField;
			}
			set {
				this.PortTypeField = value;
			}
		}
	}
}
