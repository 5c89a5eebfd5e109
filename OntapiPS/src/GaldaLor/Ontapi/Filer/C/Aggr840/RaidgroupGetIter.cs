/*
 * Builds the paged raidgroup-get-iter request, whose reply type is RaidgroupGetIterResult through
 * the generic base. The desired attributes and the query are both wrapped arrays of
 * raidgroup-info. The page size goes out only while its Specified flag is true, and the setter
 * keeps that flag current.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Aggr;

namespace GaldaLor.Ontapi.Filer.C.Aggr840
{
	[XmlRoot("raidgroup-get-iter")]
	public class RaidgroupGetIter : NaApi<RaidgroupGetIterResult>
	{
		private RaidgroupInfo[] DesiredAttributesField;
		private Nullable<Int64> MaxRecordsField;

		/// <summary>
		/// The XmlSerializer Specified pattern decides whether max-records is emitted.
		/// </summary>
		[XmlIgnore()]
		public bool MaxRecordsSpecified;
		private RaidgroupInfo[] QueryField;
		private string TagField;

		[XmlArray("desired-attributes")]
		[XmlArrayItem("raidgroup-info")]
		public RaidgroupInfo[] DesiredAttributes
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
		/// Declared bounds run from 1 to 4294967295.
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
				// Setting null suppresses the element, and values are not range-checked here.
				MaxRecordsSpecified = null != value;
			}
		}
		[XmlArray("query")]
		[XmlArrayItem("raidgroup-info")]
		public RaidgroupInfo[] Query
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
