/*
 * Builds the paged query for QoS policy groups and is answered by QosPolicyGroupGetIterResult.
 * Query holds template records to match, and DesiredAttributes holds templates that choose which
 * fields come back. Both are written as arrays of 'qos-policy-group-info'. MaxRecords caps the
 * number of records per call, and Tag is written as 'tag', while the result type reads a matching
 * 'next-tag'.
 */
using System;

namespace GaldaLor.Ontapi.Filer.C.Qos940
{
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("qos-policy-group-get-iter")]
	public class QosPolicyGroupGetIter : GaldaLor.Ontapi.NaApi<QosPolicyGroupGetIterResult>
	{
		private DataONTAP.C.Types.Qos.QosPolicyGroupInfo[] DesiredAttributesField;

		private Nullable<long> MaxRecordsField;

#pragma warning disable 0169
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;
#pragma warning restore 0169

		private DataONTAP.C.Types.Qos.QosPolicyGroupInfo[] QueryField;

		private string TagField;
		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("qos-policy-group-info")]
		public DataONTAP.C.Types.Qos.QosPolicyGroupInfo[] DesiredAttributes
		{
			get
			{
				return this.DesiredAttributesField;
			}
			set
			{
				this.DesiredAttributesField = value;
			}
		}

		/// <summary>
		/// The range starts at 1, unlike the counts in the result types, so zero falls outside the
		/// declared bounds.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("max-records")]
		[GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
		public Nullable<long> MaxRecords
		{
			get
			{
				return this.MaxRecordsField;
			}
			set
			{
				this.MaxRecordsField = value;
				// Keeps MaxRecordsSpecified in step with the value: null drops max-records from
				// the request, and any number sends it.
				this.MaxRecordsSpecified = ( value == null ) ? false : true;
			}
		}

		[System.Xml.Serialization.XmlArrayAttribute("query")]
		[System.Xml.Serialization.XmlArrayItemAttribute("qos-policy-group-info")]
		public DataONTAP.C.Types.Qos.QosPolicyGroupInfo[] Query
		{
			get
			{
				return this.QueryField;
			}
			set
			{
				this.QueryField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("tag")]
		public string Tag
		{
			get
			{
				return this.TagField;
			}
			set
			{
				this.TagField = value;
			}
		}
	}
}
