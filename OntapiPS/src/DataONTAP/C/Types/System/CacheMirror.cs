using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.System
{
	/// <summary>
	/// Per-node information about whether cache mirror is enabled for that node
	///</summary>
	[XmlRoot("cache-mirror")]
	public class CacheMirror : NaSerializable
	{
		private bool? EnabledField;
		[XmlElement("enabled")]
		public bool? Enabled {
			get { return this.EnabledField; }
			set { this.EnabledField = value;
				// The Specified flag follows the value, so assigning null leaves the enabled
				// element out of serialized output.
				this.EnabledSpecified = (value!=null);}
		}
		[XmlIgnore]
		public bool EnabledSpecified;
		
		/// <summary>
		/// Not serialized; records which cluster connection this record came from.
		/// </summary>
		[XmlIgnore]
		public NcController NcController { get; set; }
		private object NodeField;
		
		///<summary>
		/// Private field that storesthe cluster node to which this cache-mirror information applies
		///</summary>
		[XmlElement("node")]
		public object Node {
			get { return this.NodeField; }
			// Node values pass through the shared string conversion, and no Specified flag is kept
			// for it.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeField); }
		}
	}
}
