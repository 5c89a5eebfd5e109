/*
 * Builds a paged aggr-resync-options-get-iter request, and its reply type,
 * AggrResyncOptionsGetIterResult, is set by the generic base. The query and the desired attributes
 * are both arrays of aggr-resync-options-info, each wrapped in its own element. The tag and page
 * size are independent, and only max-records uses the Specified pattern.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Aggr;

namespace GaldaLor.Ontapi.Filer.C.Aggr840
{
	[XmlRoot("aggr-resync-options-get-iter")]
	public class AggrResyncOptionsGetIter : NaApi<AggrResyncOptionsGetIterResult>
	{
		private AggrResyncOptionsInfo[] DesiredAttributesField;
		private Nullable<Int64> MaxRecordsField;

		/// <summary>
		/// XmlSerializer uses this flag to decide whether max-records is written, so keep it in
		/// step with the value.
		/// </summary>
		[XmlIgnore()]
		public bool MaxRecordsSpecified;
		private AggrResyncOptionsInfo[] QueryField;
		private string TagField;

		[XmlArray("desired-attributes")]
		[XmlArrayItem("aggr-resync-options-info")]
		public AggrResyncOptionsInfo[] DesiredAttributes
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
		/// The range runs from 1 to the largest unsigned 32-bit value, so a page of zero falls
		/// outside it.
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
				// A null value clears the flag, and the setter leaves range checking to the
				// Validate attributes.
				MaxRecordsSpecified = null != value;
			}
		}
		[XmlArray("query")]
		[XmlArrayItem("aggr-resync-options-info")]
		public AggrResyncOptionsInfo[] Query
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
