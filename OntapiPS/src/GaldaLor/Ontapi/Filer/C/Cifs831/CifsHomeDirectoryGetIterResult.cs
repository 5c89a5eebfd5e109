/*
 * Response model that XmlSerializer fills from a home-directory listing reply, holding the
 * attributes-list records, the next-tag continuation token and the num-records count. To fetch the
 * following page, a caller copies NextTag into the Tag of the next request.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
	using System = global::System;
	/// <summary>
	/// One page of home-directory settings.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs831.CifsHomeDirectoryGetIterResult")]
	public class CifsHomeDirectoryGetIterResult : ApiResult
	{
		/// <summary>
		/// Read from attributes-list, with one cifs-home-directory item per record; if the reply
		/// has no such element it stays null rather than empty, so check before iterating.
		/// </summary>
		private DataONTAP.C.Types.Cifs.CifsHomeDirectory[] AttributesListField;
		[System.Xml.Serialization.XmlArray("attributes-list")]
		[System.Xml.Serialization.XmlArrayItem("cifs-home-directory")]
		public DataONTAP.C.Types.Cifs.CifsHomeDirectory[] AttributesList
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
		/// <summary>
		/// Null when this is the last page.
		/// </summary>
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
		/// <summary>
		/// Stays null if num-records is absent from the reply. long is used because 4294967295
		/// exceeds int's range.
		/// </summary>
		private long? NumRecordsField;
		/// <summary>
		/// Required count for this page, 0 to 4294967295.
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
