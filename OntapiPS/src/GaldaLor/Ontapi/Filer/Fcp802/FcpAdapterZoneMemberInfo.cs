/*
 * Describes one member of an FC zone, mapped by XmlSerializer to fcp-adapter-zone-member-info.
 * Only ZoneMemberType is marked Required; every other member is optional. Each numeric member has
 * a public Specified flag that its setter keeps equal to whether a value is present, which decides
 * whether the element is written. Null strings are simply omitted.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
namespace GaldaLor.Ontapi.Filer.Fcp802 {
	[XmlRoot("fcp-adapter-zone-member-info")]
	public class FcpAdapterZoneMemberInfo : NaSerializable {
		/// <summary>
		/// DomainId, Port and ZoneMemberValue are long? because their Range reaches 4294967295
		/// (2^32 − 1), above int's maximum of 2147483647.
		/// </summary>
		private long? DomainIdField;
		/// <summary>
		/// XmlIgnore keeps the flag itself out of the XML. XmlSerializer uses DomainIdSpecified to
		/// decide whether domain-id is written, and sets it when the element is read.
		/// </summary>
		[XmlIgnore()]
		public bool DomainIdSpecified;
		private string FabricPortNameField;
		private string NodeNameField;
		private long? PortField;
		[XmlIgnore()]
		public bool PortSpecified;
		/// <summary>
		/// PortId fits in int? because its Range tops out at 16777215 (2^24 − 1).
		/// </summary>
		private int? PortIdField;
		[XmlIgnore()]
		public bool PortIdSpecified;
		private string PortNameField;
		private string ZoneMemberTypeField;
		private long? ZoneMemberValueField;
		[XmlIgnore()]
		public bool ZoneMemberValueSpecified;

		/// <summary>
		/// <para>Zone members FC-ID (if FC-ID type)</para>
		/// </summary>
		[XmlElement("domain-id")]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public long? DomainId {
			get {
				return this.DomainIdField;
			}
			set {
				this.DomainIdField = value;
			// Setting any value, including 0, marks domain-id for output, while setting null
			// clears the flag so the element is omitted.
			this.DomainIdSpecified = (value != null);
			}
		}
		/// <summary>
		/// <para>The fabric port name</para>
		/// </summary>
		[XmlElement("fabric-port-name")]
		public string FabricPortName {
			get {
				return this.FabricPortNameField;
			}
			set {
				this.FabricPortNameField = value;
			}
		}
		/// <summary>
		/// <para>Node name</para>
		/// </summary>
		[XmlElement("node-name")]
		public string NodeName {
			get {
				return this.NodeNameField;
			}
			set {
				this.NodeNameField = value;
			}
		}
		/// <summary>
		/// <para>Port number</para>
		/// </summary>
		[XmlElement("port")]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public long? Port {
			get {
				return this.PortField;
			}
			set {
				this.PortField = value;
			this.PortSpecified = (value != null);
			}
		}
		/// <summary>
		/// <para>Port ID</para>
		/// </summary>
		[XmlElement("port-id")]
		[GaldaLor.Ontapi.Validate.Range(0, 16777215)]
		public int? PortId {
			get {
				return this.PortIdField;
			}
			set {
				this.PortIdField = value;
			// Keeps PortIdSpecified in step with the value, the same way as the other numeric
			// members here.
			this.PortIdSpecified = (value != null);
			}
		}
		/// <summary>
		/// <para>The port name</para>
		/// </summary>
		[XmlElement("port-name")]
		public string PortName {
			get {
				return this.PortNameField;
			}
			set {
				this.PortNameField = value;
			}
		}
		/// <summary>
		/// <para>Member type</para>
		/// </summary>
		[XmlElement("zone-member-type")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string ZoneMemberType {
			// The only member marked Required here. The other members are all optional, and
			// nothing in this class checks that they match the type.
			get {
				return this.ZoneMemberTypeField;
			}
			set {
				this.ZoneMemberTypeField = value;
			}
		}
		/// <summary>
		/// <para>Port number depending on zone type</para>
		/// </summary>
		[XmlElement("zone-member-value")]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public long? ZoneMemberValue {
			get {
				return this.ZoneMemberValueField;
			}
			set {
				this.ZoneMemberValueField = value;
			// Setting ZoneMemberValue to null clears its Specified flag, so zone-member-value is
			// left out of the output entirely.
			this.ZoneMemberValueSpecified = (value != null);
			}
		}
	}
}
