using System.Xml.Serialization;

#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Volume810 {
	[XmlRootAttribute("volume-modify-iter-key-td", Namespace="", IsNullable=false)]
	public class VolumeModifyIterKeyTd : NaSerializable
	{
		/// <summary>
		/// The two string keys map to key-0 and key-1 by their XmlElement names; keep that pairing
		/// when building or reading a key.
		/// </summary>
		private object Key0Field;
		private object Key1Field;
		/// <summary>
		/// The GaldaLor NcController connection object to use to invoke methods.
		/// </summary>
		[XmlIgnore]
		public NcController NcController { get; set; }
		/// <summary>
		/// name of the volume to be modified. Denotes the "name" element of the volume-id-attributes structure.
		/// </summary>
		[XmlElement("key-0", Order=0)]
		public object Key0 {
			get {
				return this.Key0Field;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
			}
		}
		/// <summary>
		/// name of the aggregate containing the volume to be modified. Denotes the "containing-aggregate-name" element of the volume-id-attributes structure.
		/// </summary>
		[XmlElement("key-1", Order=1)]
		public object Key1 {
			get {
				return this.Key1Field;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field);
			}
		}
	}
}
#pragma warning restore 1591
