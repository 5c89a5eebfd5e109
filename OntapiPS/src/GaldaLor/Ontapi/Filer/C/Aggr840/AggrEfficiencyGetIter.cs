/*
 * Describes the aggr-efficiency-get-iter request, whose reply type is fixed to
 * AggrEfficiencyGetIterResult through the generic base. XmlSerializer writes the request from four
 * parts: an attribute template, a query filter, a page size and a tag. Only the page size has a
 * companion flag, and that flag decides whether its element is sent at all.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Aggr;

namespace GaldaLor.Ontapi.Filer.C.Aggr840
{
	[XmlRoot("aggr-efficiency-get-iter")]
	public class AggrEfficiencyGetIter : NaApi<AggrEfficiencyGetIterResult>
	{
		private AggrEfficiencyInfo[] DesiredAttributesField;
		private Nullable<Int64> MaxRecordsField;

		/// <summary>
		/// XmlSerializer reads a public bool named MaxRecordsSpecified as the switch for emitting
		/// max-records, and XmlIgnore keeps the flag itself out of the XML.
		/// </summary>
		[XmlIgnore()]
		public bool MaxRecordsSpecified;
		private AggrEfficiencyInfo[] QueryField;
		private string TagField;

		[XmlArray("desired-attributes")]
		[XmlArrayItem("aggr-efficiency-info")]
		public AggrEfficiencyInfo[] DesiredAttributes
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
		/// 4294967295 is the largest unsigned 32-bit value, so the range needs the Int64 backing
		/// type.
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
				// Null clears the flag so no element is written, while any value sets it, because
				// the setter does no range check.
				MaxRecordsSpecified = null != value;
			}
		}
		[XmlArray("query")]
		[XmlArrayItem("aggr-efficiency-info")]
		public AggrEfficiencyInfo[] Query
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
