using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.System
{
	///<summary>
	/// The key that identifies the cache mirror information
	///</summary>
	[XmlRoot("system-cache-mirror-get-iter-key-td")]
	public class SystemCacheMirrorGetIterKeyTd : NaSerializable
	{
		/// <summary>
		/// Not serialized; ties the key to the cluster connection it is used with.
		/// </summary>
		[XmlIgnore]
		public NcController NcController { get; set; }
		
		///<summary>
		/// A key is an identifier corresponding to a cluster node
		///</summary>
		[XmlElement("key-0")]
		public object Key0 {
			get { return this.Key0Field; }
			// The key value is converted as a string through the shared helper, like every other
			// key in these records.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field); }
		}
		private object Key0Field;
	}
}
