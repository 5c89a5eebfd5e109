/*
 * Describes one cifs-domain-trusts-get-iter request that the XmlSerializer turns into XML, with
 * NaApi binding its reply to CifsDomainTrustsGetIterResult. Every member is optional: a null array
 * or null Tag writes no element, and MaxRecords is written only while it holds a value.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
	using System = global::System;
	[System.Xml.Serialization.XmlRoot("cifs-domain-trusts-get-iter")]
	public class CifsDomainTrustsGetIter : NaApi<CifsDomainTrustsGetIterResult>
	{
		private DataONTAP.C.Types.Cifs.CifsDomainTrusts[] DesiredAttributesField;
		/// <summary>
		/// Each array entry becomes one cifs-domain-trusts child of desired-attributes.
		/// </summary>
		[System.Xml.Serialization.XmlArray("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItem("cifs-domain-trusts")]
		public DataONTAP.C.Types.Cifs.CifsDomainTrusts[] DesiredAttributes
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
		/// The type is long? because the declared range of 1 to 4294967295 overflows int.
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
				// Keeps the flag in step, so assigning null also drops max-records from the XML.
				MaxRecordsSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// XmlSerializer reads this flag to decide whether max-records is emitted; setting it to
		/// false directly hides the element even when MaxRecords has a value.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public bool MaxRecordsSpecified;
		private DataONTAP.C.Types.Cifs.CifsDomainTrusts[] QueryField;
		[System.Xml.Serialization.XmlArray("query")]
		[System.Xml.Serialization.XmlArrayItem("cifs-domain-trusts")]
		public DataONTAP.C.Types.Cifs.CifsDomainTrusts[] Query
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
