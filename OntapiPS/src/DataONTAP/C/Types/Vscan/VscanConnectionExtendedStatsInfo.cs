/*
 * Carries one Vscan connection's extended statistics for XML exchange. It holds a wrapped list of
 * statistic strings plus string-tagged values for the node, the server and its status, type,
 * vendor and version, and the vserver. Every scalar setter routes through
 * OntapiUtils.UpdateOntapiValueField with OntapiType.String and no Specified output, so this class
 * has no presence flags.
 */
using System;
using System.Xml.Serialization;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Vscan {
	[XmlRoot("vscan-connection-extended-stats-info")]
	public class VscanConnectionExtendedStatsInfo : NaSerializable  {


		private string[] ExtendedStatsField;
		/// <summary>
		/// Each entry becomes its own element literally named string inside extended-stats, and the
		/// array is kept by reference, not copied.
		/// </summary>
		[XmlArray("extended-stats"), XmlArrayItem("string")]
		public string[] ExtendedStats {
		    get { return this.ExtendedStatsField; }
		    set { this.ExtendedStatsField = value; }
		}

		/// <summary>
		/// XmlIgnore means XmlSerializer neither writes this nor fills it when reading.
		/// </summary>
		[XmlIgnore]
		public NcController NcController {get;set;}

		private object NodeField;
		[XmlElement("node")]
		public object Node {
		    get { return this.NodeField; }
		    // The value is held as object, and OntapiType.String is the only place the expected
		    // wire type is stated.
		    set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeField); } 
		}

		private object ServerField;
		[XmlElement("server")]
		public object Server {
		    get { return this.ServerField; }
		    set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ServerField); } 
		}

		private object ServerStatusField;
		[XmlElement("server-status")]
		public object ServerStatus {
		    get { return this.ServerStatusField; }
		    set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ServerStatusField); } 
		}

		private object ServerTypeField;
		[XmlElement("server-type")]
		public object ServerType {
		    get { return this.ServerTypeField; }
		    set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ServerTypeField); } 
		}

		private object VendorField;
		[XmlElement("vendor")]
		public object Vendor {
		    get { return this.VendorField; }
		    set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VendorField); } 
		}

		private object VersionField;
		[XmlElement("version")]
		public object Version {
		    get { return this.VersionField; }
		    set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VersionField); } 
		}

		private object VserverField;
		[XmlElement("vserver")]
		public object Vserver {
		    get { return this.VserverField; }
		    set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverField); } 
		}

	}
}
