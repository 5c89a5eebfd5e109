using System;
using GaldaLor.Ontapi;

namespace DataONTAP.C.Types.StorageDisk
{
	using System = global::System;
	/// <summary><para>XML class for "<literal>storage-disk-get-iter-key-td</literal>".</para>
	/// </summary>
	[System.Xml.Serialization.XmlRoot("storage-disk-get-iter-key-td")]
	public class StorageDiskGetIterKeyTd : NaSerializable
	{
		/// <summary>
		/// Paging keys, both stored as ONTAPI strings with no Specified flag; a null key is simply
		/// absent from the XML.
		/// </summary>
		[System.Xml.Serialization.XmlElement("key-0")]
		public object Key0
		{
			get { return Key0Field; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field); }
		}
		private object Key0Field;

		/// <summary>
		/// Key1 is stored the same way as Key0, and the two are separate elements.
		/// </summary>
		[System.Xml.Serialization.XmlElement("key-1")]
		public object Key1
		{
			get { return Key1Field; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field); }
		}
		private object Key1Field;

		/// <summary>
		/// The NcController to use with this e.g. for accessing NC controller-specific ONTAPI.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

	} // End StorageDiskGetIterKeyTd Class

} // End  Namespace
