/*
 * Maps the aggr-autobalance-notification-get-iter request and its reply onto XML. The request's
 * optional elements are omitted until set: arrays and the tag string while null, max-records
 * through its Specified flag. The reply is read into the result class named as NaApi's type
 * argument, which returns matching aggr-autobalance-notification items with a tag string and a
 * record count.
 */
using System;
using System.Xml.Serialization;

using DataONTAP.C.Types.Aggr;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Aggr920
{
	/// <summary>
	/// Get volume move notifications.
	/// 
	/// <para><table border="2" width="100%">
	/// 		<tr>
	/// 			<th width="30%">Privilege</th>
	/// 			<th>Access</th>
	/// 		</tr>
	/// 		<tr>
	/// 			<td>capabilities:</td>
	/// 			<td>method-aggr-autobalance-notification-get-iter</td>
	/// 		</tr>
	/// 		<tr>
	/// 			<td>modes:</td>
	/// 			<td>cluster</td>
	/// 		</tr>
	/// 	</table></para>
	/// </summary>
	[XmlRoot("aggr-autobalance-notification-get-iter")]
	public class AggrAutobalanceNotificationGetIter : NaApi<AggrAutobalanceNotificationGetIterResult>
	{
		private AggrAutobalanceNotification[] DesiredAttributesField;

		private long? MaxRecordsField;

		/// <summary>
		/// Kept equal to MaxRecords != null by the setter; XmlSerializer writes max-records only
		/// while this flag is true.
		/// </summary>
		[XmlIgnore] public bool MaxRecordsSpecified;

		private AggrAutobalanceNotification[] QueryField;

		private string TagField;

		[XmlArray("desired-attributes")]
		[XmlArrayItem("aggr-autobalance-notification")]
		public AggrAutobalanceNotification[] DesiredAttributes
		{
			get { return DesiredAttributesField; }
			set { DesiredAttributesField = value; }
		}

		/// <summary>
		/// long is needed because the declared maximum 4294967295 is above int.MaxValue; the
		/// declared minimum is 1, not 0.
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
		/// Each array item becomes one aggr-autobalance-notification child of query; a null array
		/// omits query, but an empty array still emits an empty query element.
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("aggr-autobalance-notification")]
		public AggrAutobalanceNotification[] Query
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

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr920.AggrAutobalanceNotificationGetIterResult")]
	public class AggrAutobalanceNotificationGetIterResult : ApiResult
	{
		private AggrAutobalanceNotification[] AttributesListField;

		private string NextTagField;

		private long? NumRecordsField;

		[XmlArray("attributes-list")]
		[XmlArrayItem("aggr-autobalance-notification")]
		public AggrAutobalanceNotification[] AttributesList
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
		/// Required and bounded to 0 through 4294967295, yet with no Specified flag; if the reply
		/// lacks num-records the property stays null.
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
