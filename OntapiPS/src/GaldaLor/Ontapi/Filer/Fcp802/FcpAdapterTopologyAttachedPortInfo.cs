/*
 * Describes one port attached to an FC adapter's topology as XmlSerializer reads and writes the
 * fcp-adapter-topology-attached-port-info element. All three properties are marked Required, and
 * the port id is bounded to a 24-bit range.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
namespace GaldaLor.Ontapi.Filer.Fcp802 {
	[XmlRoot("fcp-adapter-topology-attached-port-info")]
	public class FcpAdapterTopologyAttachedPortInfo : NaSerializable {
		private bool? IsVisibleField;
		private int? PortIdField;
		private string PortNameField;

		/// <summary>
		/// <para>True, if a switch port visible to every conected init</para>
		/// </summary>
		[XmlElement("is-visible")]
		[GaldaLor.Ontapi.Validate.Required()]
		public bool? IsVisible {
			get {
				return this.IsVisibleField;
			}
			set {
				this.IsVisibleField = value;
			}
		}
		/// <summary>
		/// <para>Port FC-ID</para>
		/// </summary>
		[XmlElement("port-id")]
		[GaldaLor.Ontapi.Validate.Required()]
		[GaldaLor.Ontapi.Validate.Range(0, 16777215)]
		public int? PortId {
			get {
				return this.PortIdField;
			}
			set {
				this.PortIdField = value;
			}
		}
		/// <summary>
		/// <para>Port WWPN</para>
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
	}
}
