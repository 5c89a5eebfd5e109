/*
 * Holds one page of aggr-efficiency-info records read back from a results element, together with
 * the next-tag string and the record count.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Aggr;

namespace GaldaLor.Ontapi.Filer.C.Aggr840
{
	/// <summary>
	/// XmlSerializer matches the root by both name and namespace, so this class-specific namespace
	/// tells it apart from the other result classes, which all share the name results.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr840.AggrEfficiencyGetIterResult")]
	public class AggrEfficiencyGetIterResult : ApiResult
	{
		private AggrEfficiencyInfo[] AttributesListField;
		private string NextTagField;
		private Nullable<Int64> NumRecordsField;
					

		[XmlArray("attributes-list")]
		[XmlArrayItem("aggr-efficiency-info")]
		public AggrEfficiencyInfo[] AttributesList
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

		[XmlElement("next-tag")]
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
		/// The lower bound of 0 admits an empty page, in which case AttributesList stays null.
		/// </summary>
		[XmlElement("num-records")]
		[Validate.Required]
		[Validate.Range(0, 4294967295)]
		public Nullable<Int64> NumRecords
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
