/*
 * Describes a node's HA interconnect ports for XML serialization. Device ports are written as a
 * device-port-details array of device-port-info items, next to an optional link-monitor flag and
 * the node name, and the controller reference is left out of the XML.
 */
namespace DataONTAP.C.Types.HaInterconnect
{

	using global::System.Xml.Serialization;
	using global::System; 
	using System = global::System;

	/// <remarks/>
	[XmlRootAttribute("ha-interconnect-port-details")]
	public class HaInterconnectPortDetails : GaldaLor.Ontapi.NaSerializable
	{
		/// <remarks/>
		[XmlArrayAttribute("device-port-details")]
		[XmlArrayItemAttribute("device-port-info")]
		public DevicePortInfo[] DevicePortDetails
		{
			get { return this.DevicePortDetailsField; }
			set { this.DevicePortDetailsField = value; }
		}
		
		private DevicePortInfo[] DevicePortDetailsField;
		
		private System.Nullable<bool> LinkMonitorField;
		
		/// <remarks/>
		[XmlElementAttribute("link-monitor")]
		public System.Nullable<bool> LinkMonitor
		{
			get { return this.LinkMonitorField; }
			// Setting null clears LinkMonitorSpecified, so the serializer's Specified convention
			// can omit link-monitor; true or false sets it, and a value set directly on the field
			// is not tracked.
			set { this.LinkMonitorField = value; LinkMonitorSpecified = value.HasValue;}
		}
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool LinkMonitorSpecified;
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
		
		private object NodeNameField;
		
		/// <remarks/>
		[XmlElementAttribute("node-name")]
		public object NodeName
		{
			get { return this.NodeNameField; }
			// Like the key fields, the name goes through the string-tagged helper, so the getter
			// returns what the helper stored.
			set {GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.NodeNameField);}
		}
	}
}
