/*
 * Request for cifs-local-group-get-iter, whose reply NaApi types as CifsLocalGroupGetIterResult.
 * CifsLocalGroup entries fill Query and DesiredAttributes, and each member is optional and left
 * out of the XML when unset.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
	using System = global::System;
	[System.Xml.Serialization.XmlRoot("cifs-local-group-get-iter")]
	public class CifsLocalGroupGetIter : NaApi<CifsLocalGroupGetIterResult>
	{
		private DataONTAP.C.Types.Cifs.CifsLocalGroup[] DesiredAttributesField;
		[System.Xml.Serialization.XmlArray("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItem("cifs-local-group")]
		public DataONTAP.C.Types.Cifs.CifsLocalGroup[] DesiredAttributes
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
		/// The declared range is 1 to 4294967295 through Validate.Range; the type is long? because
		/// the upper bound exceeds int.MaxValue.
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
				// The flag tracks HasValue, so after MaxRecords = null the element disappears from
				// the request.
				MaxRecordsSpecified = value.HasValue;
			}
		}
		[System.Xml.Serialization.XmlIgnore]
		public bool MaxRecordsSpecified;
		private DataONTAP.C.Types.Cifs.CifsLocalGroup[] QueryField;
		[System.Xml.Serialization.XmlArray("query")]
		[System.Xml.Serialization.XmlArrayItem("cifs-local-group")]
		public DataONTAP.C.Types.Cifs.CifsLocalGroup[] Query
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
		/// <summary>
		/// Plain string; a null Tag writes no tag element.
		/// </summary>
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
