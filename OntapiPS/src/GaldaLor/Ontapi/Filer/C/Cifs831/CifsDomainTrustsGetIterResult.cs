/*
 * Receives the cifs-domain-trusts-get-iter reply: the records under attributes-list, a next-tag
 * string and a num-records count.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
	using System = global::System;
	[System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs831.CifsDomainTrustsGetIterResult")]
	public class CifsDomainTrustsGetIterResult : ApiResult
	{
		private DataONTAP.C.Types.Cifs.CifsDomainTrusts[] AttributesListField;
		/// <summary>
		/// Stays null when the reply has no attributes-list element.
		/// </summary>
		[System.Xml.Serialization.XmlArray("attributes-list")]
		[System.Xml.Serialization.XmlArrayItem("cifs-domain-trusts")]
		public DataONTAP.C.Types.Cifs.CifsDomainTrusts[] AttributesList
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
		/// Marked Required, with a range of 0 to 4294967295, unlike the request's lower bound of 1.
		/// There is no Specified flag, so a missing element just leaves this null.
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
