/*
 * Maps a results element into a page of aggr-resync-options-info records plus the next-tag and
 * num-records values. It matches AggrResyncOptionsGetIter.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Aggr;

namespace GaldaLor.Ontapi.Filer.C.Aggr840
{
	/// <summary>
	/// XmlSerializer requires this namespace on the incoming root, because the root name results
	/// alone would not tell the result classes apart.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr840.AggrResyncOptionsGetIterResult")]
	public class AggrResyncOptionsGetIterResult : ApiResult
	{
		private AggrResyncOptionsInfo[] AttributesListField;
		private string NextTagField;
		private Nullable<Int64> NumRecordsField;
					

		[XmlArray("attributes-list")]
		[XmlArrayItem("aggr-resync-options-info")]
		public AggrResyncOptionsInfo[] AttributesList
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
		/// Marked required and may be 0, which means no records.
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
