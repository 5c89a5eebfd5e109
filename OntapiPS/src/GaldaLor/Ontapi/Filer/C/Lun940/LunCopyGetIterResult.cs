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
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun940.LunCopyGetIterResult")]
	public class LunCopyGetIterResult : ApiResult
	{
		/// <summary>
		/// Null when the response carries no attributes-list element; one entry per destination LUN
		/// of each copy job.
		/// </summary>
		private LunCopyInfo[] AttributesListField;
		/// <summary>
		/// <para>The LunCopyInfo where each element is a LunCopyInfo object</para><para>lun-copy-info: Information of a copy job for a particular destination
		/// LUN.</para>
		/// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("lun-copy-info")]
		public LunCopyInfo[] AttributesList
		{
			get { return AttributesListField; }
			set { AttributesListField = value; }
		}
		
		
		/// <summary>
		/// Present only while more records remain, so null marks the last page; feed it back as the
		/// request tag.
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
		/// Required in every response and bounded 0 to 4294967295, which is why long is used rather
		/// than int.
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
