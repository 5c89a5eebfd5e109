/*
 * Builds the aggr-status-get-iter request, whose reply type is AggrStatusGetIterResult through the
 * generic base. The query and the desired attributes both use aggr-status-info items. The page
 * size is written only when MaxRecordsSpecified is true, and the tag is a plain string that is
 * left out when null.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Aggr;

namespace GaldaLor.Ontapi.Filer.C.Aggr840
{
	[XmlRoot("aggr-status-get-iter")]
	public class AggrStatusGetIter : NaApi<AggrStatusGetIterResult>
	{
		private AggrStatusInfo[] DesiredAttributesField;
		private Nullable<Int64> MaxRecordsField;

		/// <summary>
		/// A public field, so callers can also flip it directly, and XmlSerializer trusts it over
		/// the value.
		/// </summary>
		[XmlIgnore()]
		public bool MaxRecordsSpecified;
		private AggrStatusInfo[] QueryField;
		private string TagField;

		[XmlArray("desired-attributes")]
		[XmlArrayItem("aggr-status-info")]
		public AggrStatusInfo[] DesiredAttributes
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

		/// <summary>
		/// The minimum is 1, and the maximum is the unsigned 32-bit limit held in Int64.
		/// </summary>
		[XmlElement("max-records")]
		[Validate.Range(1, 4294967295)]
		public Nullable<Int64> MaxRecords
		{
			get
			{
				return MaxRecordsField;
			}
			set
			{
				MaxRecordsField = value;
				// Ties the flag to whether a value exists, for example 500 sets it true and null
				// sets it false.
				MaxRecordsSpecified = null != value;
			}
		}
		[XmlArray("query")]
		[XmlArrayItem("aggr-status-info")]
		public AggrStatusInfo[] Query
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
		[XmlElement("tag")]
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
