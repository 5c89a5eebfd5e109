using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
#pragma warning disable 1591

namespace DataONTAP.C.Types.Lun
{

	///<summary>
	///<para>QName: galdalor:C:1.30</para>
	///<para>This class contains the location of the Snapshot Backing LUN</para>
	///</summary>

	[XmlRootAttribute("lun-snap-usage-lun-info")]
	public class LunSnapUsageLunInfo : NaSerializable
	{
        
		/// <summary>
		/// Holds whatever OntapiUtils.UpdateOntapiValueField stored for the string type; the
		/// property is typed object, so callers must not assume the field is a string.
		/// </summary>
		private object BackingStoreField;

		///<summary>
		/// Handle to the controller this object represents. Must be set before calling any ZAPI.
		///</summary>
		[XmlIgnore]
		public NcController NcController { get; set; }

		///<summary>
		///Argument <br />Type: string <br />All-Purpose Access: required <br />
		///</summary>
		[XmlElement("backing-store")]
		[Required()]
		public object BackingStore {
			get { return BackingStoreField; }
			// Every assignment is routed through the OntapiUtils helper with OntapiType.String
			// instead of being stored directly, so a direct field write would bypass that
			// handling.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out BackingStoreField); }
		}

		private object PathField;

		///<summary>
		///Argument <br />Type: string <br />All-Purpose Access: required <br />
		///</summary>
		[XmlElement("path")]
		[Required()]
		public object Path {
			get { return PathField; }
			// Path is marked Required, so an instance with a null path is incomplete for the API
			// even though the setter accepts null.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PathField); }
		}

		private object SnapshotField;

		///<summary>
		///Argument <br />Type: string <br />All-Purpose Access: required <br />
		///</summary>
		[XmlElement("snapshot")]
		[Required()]
		public object Snapshot {
			get { return SnapshotField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SnapshotField); }
		}

	}
}
