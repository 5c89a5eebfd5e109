/*
 * Builds the cifs-home-directory-get-iter request for the XmlSerializer, and NaApi types its reply
 * as CifsHomeDirectoryGetIterResult. Query and DesiredAttributes both carry CifsHomeDirectory
 * entries, and every member may be left unset.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
	using System = global::System;
	[System.Xml.Serialization.XmlRoot("cifs-home-directory-get-iter")]
	public class CifsHomeDirectoryGetIter : NaApi<CifsHomeDirectoryGetIterResult>
	{
		private DataONTAP.C.Types.Cifs.CifsHomeDirectory[] DesiredAttributesField;
		[System.Xml.Serialization.XmlArray("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItem("cifs-home-directory")]
		public DataONTAP.C.Types.Cifs.CifsHomeDirectory[] DesiredAttributes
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
		/// The range is 1 to 4294967295, so zero is out of range; long? fits the 32-bit unsigned
		/// maximum.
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
				// Null clears the flag, so an unset MaxRecords never writes max-records.
				MaxRecordsSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// XmlSerializer reads this flag to decide whether max-records is emitted.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public bool MaxRecordsSpecified;
		private DataONTAP.C.Types.Cifs.CifsHomeDirectory[] QueryField;
		[System.Xml.Serialization.XmlArray("query")]
		[System.Xml.Serialization.XmlArrayItem("cifs-home-directory")]
		public DataONTAP.C.Types.Cifs.CifsHomeDirectory[] Query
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
