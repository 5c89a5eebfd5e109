/*
 * Maps the paged aggr-status-get-iter reply into an aggr-status-info array, the next-tag string
 * and a required record count.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Aggr;

namespace GaldaLor.Ontapi.Filer.C.Aggr840
{
	/// <summary>
	/// The class-specific namespace lets XmlSerializer bind this results root only to this type.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr840.AggrStatusGetIterResult")]
	public class AggrStatusGetIterResult : ApiResult
	{
		private AggrStatusInfo[] AttributesListField;
		private string NextTagField;
		private Nullable<Int64> NumRecordsField;
					

		[XmlArray("attributes-list")]
		[XmlArrayItem("aggr-status-info")]
		public AggrStatusInfo[] AttributesList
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
		/// Required and 0 or more, so with 0 records the list stays null.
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
