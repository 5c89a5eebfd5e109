using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.System
{
	///<summary>
	/// The fields that set zapi-queue-counts/
	///</summary>
	[XmlRoot("system-zapi-queue-counts-get-iter-key-td")]
	public class SystemZapiQueueCountsGetIterKeyTd : NaSerializable
	{
		/// <summary>
		/// Node and API name together identify one queue-count entry.
		/// </summary>
		private object Key0Field;
		
		///<summary>
		/// A key is an identifier corresponding to a cluster node
		///</summary>
		[XmlElement("key-0")]
		public object Key0 {
			get { return this.Key0Field; }
			// Both keys are converted as strings through the shared helper.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field); }
		}
		private object Key1Field;
		
		///<summary>
		/// A key is an identifier corresponding to the name
		/// of the API, service name, or SSL-port
		///</summary>
		[XmlElement("key-1")]
		public object Key1 {
			get { return this.Key1Field; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field); }
		}
		
		/// <summary>
		/// Not serialized; ties the key to the cluster connection it is used with.
		/// </summary>
		[XmlIgnore]
		public NcController NcController { get; set; }
	}
}
