/*
 * Deserialized reply to the search-path get-iter request, holding the returned entries, the
 * next-tag string and the num-records count.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
	using System = global::System;
	[System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs831.CifsHomeDirectorySearchPathGetIterResult")]
	public class CifsHomeDirectorySearchPathGetIterResult : ApiResult
	{
		private DataONTAP.C.Types.Cifs.CifsHomeDirectorySearchPath[] AttributesListField;
		/// <summary>
		/// Each cifs-home-directory-search-path child becomes one array element; the array is null
		/// if attributes-list is absent.
		/// </summary>
		[System.Xml.Serialization.XmlArray("attributes-list")]
		[System.Xml.Serialization.XmlArrayItem("cifs-home-directory-search-path")]
		public DataONTAP.C.Types.Cifs.CifsHomeDirectorySearchPath[] AttributesList
		{
			get
			{
				return AttributesListField;
			}
			set
			{
				AttributesListField = value;
			}
		}
		private string NextTagField;
		[System.Xml.Serialization.XmlElement("next-tag")]
		public string NextTag
		{
			get
			{
				return NextTagField;
			}
			set
			{
				NextTagField = value;
			}
		}
		private long? NumRecordsField;
		/// <summary>
		/// Required, with a range of 0 to 4294967295, so zero is a valid count here; long? holds
		/// the unsigned 32-bit maximum.
		/// </summary>
		[System.Xml.Serialization.XmlElement("num-records")]
		[GaldaLor.Ontapi.Validate.Required]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public long? NumRecords
		{
			get
			{
				return NumRecordsField;
			}
			set
			{
				NumRecordsField = value;
			}
		}
	}
}
