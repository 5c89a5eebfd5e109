using System;
using System.Linq;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
using DataONTAP.C.Types.Lun;

namespace GaldaLor.Ontapi.Filer.C.Lun940
{
	#region Result

	/// <summary>
	/// Container for the ApiResult object
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun940.LunBindGetIterResult")]
	public class LunBindGetIterResult : ApiResult
	{
		/// <summary>
		/// Element order in the response array is kept as received, and the array stays null when
		/// the attributes-list element is absent rather than becoming empty.
		/// </summary>
		private LunBindInfo[] AttributesListField;
		/// <summary>
		/// <para>The LunBindInfo where each element is a LunBindInfo object</para><para>lun-bind-info: Information about LUN-Subsystem bindings</para>
		/// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("lun-bind-info")]
		public LunBindInfo[] AttributesList
		{
			get { return AttributesListField; }
			set { AttributesListField = value; }
		}
		
		
		/// <summary>
		/// Null whenever no further page exists, so a caller loops until this comes back null and
		/// passes it unchanged as the tag of the next request.
		/// </summary>
		private string NextTagField;
		/// <summary>
		/// <para>next-tag</para>
		/// </summary>
		/// <value><para>Tag indicating where in processing the get-iter should be
		///  resumed when more records are available. This
		///  value should be treated as an opaque token, as it
		///  may contain delimiter characters with special meaning
		///  to the underlying implementation. This
		///  field is present in the API response if and only if
		///  more records are available. To retrieve additional
		///  records, present the tag value as the &lt;tt&gt;tag&lt;/tt&gt;
		///  element in a subsequent invocation of the API. It
		///  is best to specify some particular set of records to
		///  retrieve and a &lt;tt&gt;max-records&lt;/tt&gt;
		///  (or it's deprecated equivalent, &lt;tt&gt;desired-records&lt;/tt&gt;)
		///  element. Doing so will prevent situations where
		///  processing time exceeds the maximum API delivery
		///  time, which will prevent the response from being
		///  delivered to the client.</para></value>
		[XmlElement("next-tag")]
		public string NextTag
		{
			get { return NextTagField; }
			set { NextTagField = value; }
		}
		
		
		/// <summary>
		/// Declared as long because the upper bound 4294967295 exceeds int; the value counts all
		/// matches, not only those in this page.
		/// </summary>
		private long? NumRecordsField;
		/// <summary>
		/// <para>Total number of matching records that could be returned if not
		///  constrained by count limits</para>
		/// </summary>
		/// <value><para>Limits: 0..2^32-1</para></value>
		[XmlElement("num-records")]
		[Required]
		[Range(0, 4294967295)]
		public long? NumRecords
		{
			get { return NumRecordsField; }
			set { NumRecordsField = value; }
		}
		
	}
	#endregion 
}
