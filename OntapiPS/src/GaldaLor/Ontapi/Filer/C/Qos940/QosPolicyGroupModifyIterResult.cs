/*
 * Holds the reply to a bulk modify of QoS policy groups. It carries per-item outcomes in failure
 * and success arrays of QosPolicyGroupModifyIterInfo, a count for each and a 'next-tag' string. It
 * matches the delete-iter result except for the element type of the two lists. Both counts follow
 * the same Specified-flag pattern, so a null count stays unspecified while 0 is written.
 */
using System;

namespace GaldaLor.Ontapi.Filer.C.Qos940
{
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos940.QosPolicyGroupModifyIterResult")]
	public class QosPolicyGroupModifyIterResult : ApiResult
	{
		private DataONTAP.C.Types.Qos.QosPolicyGroupModifyIterInfo[] FailureListField;

		private string NextTagField;

		private Nullable<long> NumFailedField;

#pragma warning disable 0169
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool NumFailedSpecified;
#pragma warning restore 0169

		private Nullable<long> NumSucceededField;

#pragma warning disable 0169
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool NumSucceededSpecified;
#pragma warning restore 0169

		private DataONTAP.C.Types.Qos.QosPolicyGroupModifyIterInfo[] SuccessListField;
		/// <summary>
		/// Items are 'qos-policy-group-modify-iter-info' elements, not the 'qos-policy-group-info'
		/// elements used by the requests.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("failure-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("qos-policy-group-modify-iter-info")]
		public DataONTAP.C.Types.Qos.QosPolicyGroupModifyIterInfo[] FailureList
		{
			get
			{
				return this.FailureListField;
			}
			set
			{
				this.FailureListField = value;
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
		/// Bounded to 0..4294967295, the unsigned 32-bit span, which a long holds without overflow.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("num-failed")]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public Nullable<long> NumFailed
		{
			get
			{
				return this.NumFailedField;
			}
			set
			{
				this.NumFailedField = value;
				// Null clears NumFailedSpecified, and any value, zero included, sets it.
				this.NumFailedSpecified = ( value == null ) ? false : true;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public Nullable<long> NumSucceeded
		{
			get
			{
				return this.NumSucceededField;
			}
			set
			{
				this.NumSucceededField = value;
				// Same rule for the succeeded count: null leaves num-succeeded unwritten.
				this.NumSucceededSpecified = ( value == null ) ? false : true;
			}
		}

		[System.Xml.Serialization.XmlArrayAttribute("success-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("qos-policy-group-modify-iter-info")]
		public DataONTAP.C.Types.Qos.QosPolicyGroupModifyIterInfo[] SuccessList
		{
			get
			{
				return this.SuccessListField;
			}
			set
			{
				this.SuccessListField = value;
			}
		}
	}
}
