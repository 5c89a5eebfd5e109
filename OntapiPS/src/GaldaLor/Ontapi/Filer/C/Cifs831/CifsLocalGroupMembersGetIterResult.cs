/*
 * Response model that XmlSerializer fills from a local-group membership listing reply, holding the
 * page of cifs-local-group-members records, a continuation token and a record count. Paging
 * repeats the request with Tag set to this NextTag.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
	using System = global::System;
	/// <summary>
	/// One page of membership records; keep requesting while NextTag is non-null.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs831.CifsLocalGroupMembersGetIterResult")]
	public class CifsLocalGroupMembersGetIterResult : ApiResult
	{
		/// <summary>
		/// One cifs-local-group-members item per record; it stays null, not empty, when
		/// attributes-list is absent.
		/// </summary>
		private DataONTAP.C.Types.Cifs.CifsLocalGroupMembers[] AttributesListField;
		[System.Xml.Serialization.XmlArray("attributes-list")]
		[System.Xml.Serialization.XmlArrayItem("cifs-local-group-members")]
		public DataONTAP.C.Types.Cifs.CifsLocalGroupMembers[] AttributesList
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
		/// <summary>
		/// Continuation token kept exactly as received; pass it back unchanged as Tag on the next
		/// membership request.
		/// </summary>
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
		/// <summary>
		/// Null if the reply lacks num-records.
		/// </summary>
		private long? NumRecordsField;
		/// <summary>
		/// Required page count, 0 to 4294967295.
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
