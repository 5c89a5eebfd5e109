/*
 * Holds one placement-cache record as XML: four string elements and an Int64 netmask length go
 * through OntapiUtils.UpdateOntapiValueField, while Found is a nullable bool. XmlSerializer writes
 * a string element only when its field is non-null. It writes Found and NetmaskLength only when
 * their Specified fields are true, so each setter alone decides whether its element appears.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;

namespace DataONTAP.C.Types.Net {
	using System = global::System;
	/// <summary>
	/// Also see DataONTAP.C.Types.Net.NetPlacementCacheGetIterRequest.
	/// </summary>
	[XmlRoot("net-placement-cache")]
	public class NetPlacementCache : NaSerializable {
		private object AddressField;
		[XmlElement("address")]
		public  object Address {
			get { return (this.AddressField); }
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AddressField);
			}
		}
		/// <summary>
		/// XmlIgnore keeps this flag out of the XML, so it only gates the found element.
		/// </summary>
		[XmlIgnore]
		public bool FoundSpecified;
		private System.Nullable<bool> FoundField;
		[XmlElement("found")]
		public  System.Nullable<bool> Found {
			get { return (this.FoundField); }
			set {
				this.FoundField = value;
				FoundSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// Do not use, reserved for internal use.
		/// </summary>
		[XmlIgnore]
		public NcController NcController { get; set; }
		/// <summary>
		/// Only the out parameter of UpdateOntapiValueField in the setter below assigns this flag,
		/// so it follows whatever that helper decides about the stored value.
		/// </summary>
		[XmlIgnore]
		public bool NetmaskLengthSpecified;
		private object NetmaskLengthField;
		[XmlElement("netmask-length")]
		public  object NetmaskLength {
			get { return (this.NetmaskLengthField); }
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.NetmaskLengthField, out this.NetmaskLengthSpecified);
			}
		}
		private object NodeField;
		[XmlElement("node")]
		public  object Node {
			get { return (this.NodeField); }
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeField);
			}
		}
		private object PortField;
		[XmlElement("port")]
		public  object Port {
			get { return (this.PortField); }
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PortField);
			}
		}
		private object VserverField;
		[XmlElement("vserver")]
		public  object Vserver {
			get { return (this.VserverField); }
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverField);
			}
		}
	} // End of class NetPlacementCache.
} // End of DataONTAP.C.Types.Net namespace.
