using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.System
{
	///<summary>
	/// The fields that completely describe a cache mirror cache mirrorcontext.
	/// Every cache mirror has one of these.
	///</summary>
	[XmlRoot("system-cache-mirror-modify-iter-key-td")]
	public class SystemCacheMirrorModifyIterKeyTd : NaSerializable
	{
		/// <summary>
		/// Not serialized; ties the key to the cluster connection it is used with.
		/// </summary>
		[XmlIgnore]
		public NcController NcController { get; set; }
		
		///<summary>
		/// Filter-wide unique name for the cache mirror  context
		///</summary>
		[XmlElement("key-0")]
		public object Key0 {
			get { return this.Key0Field; }
			// The key value is converted as a string through the shared helper.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field); }
		}
		private object Key0Field;
	}
}
