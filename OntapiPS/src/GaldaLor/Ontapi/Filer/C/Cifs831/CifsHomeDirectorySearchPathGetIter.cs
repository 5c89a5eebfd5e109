/*
 * Request for cifs-home-directory-search-path-get-iter, serialized by the XmlSerializer, with
 * NaApi tying it to CifsHomeDirectorySearchPathGetIterResult. Query and DesiredAttributes both
 * hold CifsHomeDirectorySearchPath entries written as cifs-home-directory-search-path items. Null
 * arrays, a null Tag and an unset MaxRecords are all left out of the XML.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
	using System = global::System;
	[System.Xml.Serialization.XmlRoot("cifs-home-directory-search-path-get-iter")]
	public class CifsHomeDirectorySearchPathGetIter : NaApi<CifsHomeDirectorySearchPathGetIterResult>
	{
		private DataONTAP.C.Types.Cifs.CifsHomeDirectorySearchPath[] DesiredAttributesField;
		/// <summary>
		/// An empty, non-null array still writes an empty desired-attributes element, unlike null.
		/// </summary>
		[System.Xml.Serialization.XmlArray("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItem("cifs-home-directory-search-path")]
		public DataONTAP.C.Types.Cifs.CifsHomeDirectorySearchPath[] DesiredAttributes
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
				// Setting 5 writes max-records 5; setting null afterwards clears the flag and
				// omits the element.
				MaxRecordsSpecified = value.HasValue;
			}
		}
		[System.Xml.Serialization.XmlIgnore]
		public bool MaxRecordsSpecified;
		private DataONTAP.C.Types.Cifs.CifsHomeDirectorySearchPath[] QueryField;
		[System.Xml.Serialization.XmlArray("query")]
		[System.Xml.Serialization.XmlArrayItem("cifs-home-directory-search-path")]
		public DataONTAP.C.Types.Cifs.CifsHomeDirectorySearchPath[] Query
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
