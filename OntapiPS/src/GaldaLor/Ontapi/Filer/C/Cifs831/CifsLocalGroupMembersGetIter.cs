/*
 * Request for cifs-local-group-members-get-iter, with NaApi binding its reply to
 * CifsLocalGroupMembersGetIterResult. Query and DesiredAttributes both hold CifsLocalGroupMembers
 * entries, and MaxRecords and Tag are optional.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
	using System = global::System;
	[System.Xml.Serialization.XmlRoot("cifs-local-group-members-get-iter")]
	public class CifsLocalGroupMembersGetIter : NaApi<CifsLocalGroupMembersGetIterResult>
	{
		private DataONTAP.C.Types.Cifs.CifsLocalGroupMembers[] DesiredAttributesField;
		/// <summary>
		/// Items serialize under the element name cifs-local-group-members; a null array omits the
		/// wrapper element entirely.
		/// </summary>
		[System.Xml.Serialization.XmlArray("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItem("cifs-local-group-members")]
		public DataONTAP.C.Types.Cifs.CifsLocalGroupMembers[] DesiredAttributes
		{
			get
			{
				return DesiredAttributesField;
			}
			set
			{
				DesiredAttributesField = value;
			}
		}
		private long? MaxRecordsField;
		/// <summary>
		/// The range is 1 to 4294967295; zero lies below the declared lower bound.
		/// </summary>
		[System.Xml.Serialization.XmlElement("max-records")]
		[GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
		public long? MaxRecords
		{
			get
			{
				return MaxRecordsField;
			}
			set
			{
				MaxRecordsField = value;
				MaxRecordsSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// The XmlSerializer consults this flag; the MaxRecords setter is what normally sets it.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public bool MaxRecordsSpecified;
		private DataONTAP.C.Types.Cifs.CifsLocalGroupMembers[] QueryField;
		[System.Xml.Serialization.XmlArray("query")]
		[System.Xml.Serialization.XmlArrayItem("cifs-local-group-members")]
		public DataONTAP.C.Types.Cifs.CifsLocalGroupMembers[] Query
		{
			get
			{
				return QueryField;
			}
			set
			{
				QueryField = value;
			}
		}
		private string TagField;
		[System.Xml.Serialization.XmlElement("tag")]
		public string Tag
		{
			get
			{
				return TagField;
			}
			set
			{
				TagField = value;
			}
		}
	}
}
