/*
 * Describes the aggr-autobalance-aggregate-state-get-iter request and its reply as
 * XML-serializable classes, with the request class tied through NaApi to the result type its reply
 * is read into. Array properties become a wrapper element holding one
 * aggr-autobalance-aggregate-state child per item. The single value-typed optional element is
 * written only once it has been assigned.
 */
using System;
using System.Xml.Serialization;

using DataONTAP.C.Types.Aggr;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Aggr920
{
	/// <summary>
	/// Get state objects.
	/// 
	/// <para><table border="2" width="100%">
	/// 		<tr>
	/// 			<th width="30%">Privilege</th>
	/// 			<th>Access</th>
	/// 		</tr>
	/// 		<tr>
	/// 			<td>capabilities:</td>
	/// 			<td>method-aggr-autobalance-aggregate-state-get-iter</td>
	/// 		</tr>
	/// 		<tr>
	/// 			<td>modes:</td>
	/// 			<td>cluster</td>
	/// 		</tr>
	/// 	</table></para>
	/// </summary>
	[XmlRoot("aggr-autobalance-aggregate-state-get-iter")]
	public class AggrAutobalanceAggregateStateGetIter : NaApi<AggrAutobalanceAggregateStateGetIterResult>
	{
		private AggrAutobalanceAggregateState[] DesiredAttributesField;

		private long? MaxRecordsField;

		/// <summary>
		/// XmlSerializer's Specified convention: max-records is written only while this is true,
		/// and the MaxRecords setter sets it to value != null, so assigning null drops the element
		/// again.
		/// </summary>
		[XmlIgnore] public bool MaxRecordsSpecified;

		private AggrAutobalanceAggregateState[] QueryField;

		private string TagField;

		[XmlArray("desired-attributes")]
		[XmlArrayItem("aggr-autobalance-aggregate-state")]
		public AggrAutobalanceAggregateState[] DesiredAttributes
		{
			get { return DesiredAttributesField; }
			set { DesiredAttributesField = value; }
		}

		/// <summary>
		/// The declared upper bound 4294967295 exceeds int.MaxValue (2147483647), so the value is
		/// held in a long; 0 lies below the declared minimum of 1.
		/// </summary>
		[XmlElement("max-records")]
		[Range(1L, 4294967295L)]
		public long? MaxRecords
		{
			get { return MaxRecordsField; }
			set
			{
				MaxRecordsField = value;
				MaxRecordsSpecified = value != null;
			}
		}

		[XmlArray("query")]
		[XmlArrayItem("aggr-autobalance-aggregate-state")]
		public AggrAutobalanceAggregateState[] Query
		{
			get { return QueryField; }
			set { QueryField = value; }
		}

		[XmlElement("tag")]
		public string Tag
		{
			get { return TagField; }
			set { TagField = value; }
		}
	}

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr920.AggrAutobalanceAggregateStateGetIterResult")]
	public class AggrAutobalanceAggregateStateGetIterResult : ApiResult
	{
		private AggrAutobalanceAggregateState[] AttributesListField;

		private string NextTagField;

		private long? NumRecordsField;

		[XmlArray("attributes-list")]
		[XmlArrayItem("aggr-autobalance-aggregate-state")]
		public AggrAutobalanceAggregateState[] AttributesList
		{
			get { return AttributesListField; }
			set { AttributesListField = value; }
		}

		[XmlElement("next-tag")]
		public string NextTag
		{
			get { return NextTagField; }
			set { NextTagField = value; }
		}

		/// <summary>
		/// Unlike MaxRecords there is no Specified companion here, so a reply without num-records
		/// simply leaves this null.
		/// </summary>
		[XmlElement("num-records")]
		[Required]
		[Range(0L, 4294967295L)]
		public long? NumRecords
		{
			get { return NumRecordsField; }
			set { NumRecordsField = value; }
		}
	}
}
