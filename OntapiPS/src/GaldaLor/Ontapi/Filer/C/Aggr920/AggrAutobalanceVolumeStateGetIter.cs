/*
 * Defines the XML shape of the aggr-autobalance-volume-state-get-iter request and of the reply
 * that NaApi binds to it. Request arrays serialize as wrapper elements with one
 * aggr-autobalance-volume-state child per item. max-records is emitted only after a non-null
 * assignment, and tag only while non-null. The reply carries a list of the same item type, a
 * next-tag string and a required record count.
 */
using System;
using System.Xml.Serialization;

using DataONTAP.C.Types.Aggr;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Aggr920
{
	/// <summary>
	/// Get volume states.
	/// 
	/// <para><table border="2" width="100%">
	/// 		<tr>
	/// 			<th width="30%">Privilege</th>
	/// 			<th>Access</th>
	/// 		</tr>
	/// 		<tr>
	/// 			<td>capabilities:</td>
	/// 			<td>method-aggr-autobalance-volume-state-get-iter</td>
	/// 		</tr>
	/// 		<tr>
	/// 			<td>modes:</td>
	/// 			<td>cluster</td>
	/// 		</tr>
	/// 	</table></para>
	/// </summary>
	[XmlRoot("aggr-autobalance-volume-state-get-iter")]
	public class AggrAutobalanceVolumeStateGetIter : NaApi<AggrAutobalanceVolumeStateGetIterResult>
	{
		private AggrAutobalanceVolumeState[] DesiredAttributesField;

		private long? MaxRecordsField;

		/// <summary>
		/// Set by the MaxRecords setter to value != null; per XmlSerializer's Specified convention
		/// it alone decides whether max-records is written.
		/// </summary>
		[XmlIgnore] public bool MaxRecordsSpecified;

		private AggrAutobalanceVolumeState[] QueryField;

		private string TagField;

		[XmlArray("desired-attributes")]
		[XmlArrayItem("aggr-autobalance-volume-state")]
		public AggrAutobalanceVolumeState[] DesiredAttributes
		{
			get { return DesiredAttributesField; }
			set { DesiredAttributesField = value; }
		}

		/// <summary>
		/// The declared range 1 to 4294967295 does not fit in an int, whose maximum is 2147483647,
		/// hence the long.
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

		/// <summary>
		/// A null Query omits the query element; an empty array writes an empty query wrapper with
		/// no children.
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("aggr-autobalance-volume-state")]
		public AggrAutobalanceVolumeState[] Query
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

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr920.AggrAutobalanceVolumeStateGetIterResult")]
	public class AggrAutobalanceVolumeStateGetIterResult : ApiResult
	{
		private AggrAutobalanceVolumeState[] AttributesListField;

		private string NextTagField;

		private long? NumRecordsField;

		[XmlArray("attributes-list")]
		[XmlArrayItem("aggr-autobalance-volume-state")]
		public AggrAutobalanceVolumeState[] AttributesList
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
		/// Has no Specified companion, unlike the request's MaxRecords; a missing num-records
		/// element leaves this null despite the Required mark.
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
