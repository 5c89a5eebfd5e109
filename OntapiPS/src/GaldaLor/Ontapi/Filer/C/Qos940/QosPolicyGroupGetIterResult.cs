/*
 * Holds one page of QoS policy groups from the iterative get. It carries the matched records in
 * 'attributes-list', a record count and a 'next-tag' string. Unlike the counts in the bulk delete
 * and modify results, NumRecords has no Specified flag, and its setter only stores the value.
 */
using System;

namespace GaldaLor.Ontapi.Filer.C.Qos940
{
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos940.QosPolicyGroupGetIterResult")]
	public class QosPolicyGroupGetIterResult : ApiResult
	{
		private DataONTAP.C.Types.Qos.QosPolicyGroupInfo[] AttributesListField;

		private string NextTagField;

		private Nullable<long> NumRecordsField;
		[System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("qos-policy-group-info")]
		public DataONTAP.C.Types.Qos.QosPolicyGroupInfo[] AttributesList
		{
			get
			{
				return this.AttributesListField;
			}
			set
			{
				this.AttributesListField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("next-tag")]
		public string NextTag
		{
			get
			{
				return this.NextTagField;
			}
			set
			{
				this.NextTagField = value;
			}
		}

		/// <summary>
		/// Marked required and bounded to 0..4294967295, the unsigned 32-bit span.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("num-records")]
		[GaldaLor.Ontapi.Validate.Required()]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public Nullable<long> NumRecords
		{
			get
			{
				return this.NumRecordsField;
			}
			set
			{
				this.NumRecordsField = value;
			}
		}
	}
}
