/*
 * Holds the reply to a bulk delete of QoS policy groups, which XmlSerializer fills from a
 * 'results' element. Per-item outcomes arrive in two arrays of QosPolicyGroupDeleteIterInfo, one
 * for failures and one for successes. Alongside them come a failed count, a succeeded count and a
 * 'next-tag' string. Each count has a public Specified flag that XmlSerializer checks to decide
 * whether to write the element, and the count's setter keeps that flag in step with the value.
 */
using System;

namespace GaldaLor.Ontapi.Filer.C.Qos940
{
	using System = global::System;
	[System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos940.QosPolicyGroupDeleteIterResult")]
	public class QosPolicyGroupDeleteIterResult : ApiResult
	{
		private DataONTAP.C.Types.Qos.QosPolicyGroupDeleteIterInfo[] FailureListField;

		private string NextTagField;

		private Nullable<long> NumFailedField;

#pragma warning disable 0169
		/// <summary>
		/// XmlSerializer's XxxSpecified convention: while this is false, num-failed is left out on
		/// output. The NumFailed setter maintains it, so assigning this field directly bypasses
		/// that link.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool NumFailedSpecified;
#pragma warning restore 0169

		private Nullable<long> NumSucceededField;

#pragma warning disable 0169
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool NumSucceededSpecified;
#pragma warning restore 0169

		private DataONTAP.C.Types.Qos.QosPolicyGroupDeleteIterInfo[] SuccessListField;
		/// <summary>
		/// Items are read from 'qos-policy-group-delete-iter-info' elements nested inside
		/// 'failure-list'.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("failure-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("qos-policy-group-delete-iter-info")]
		public DataONTAP.C.Types.Qos.QosPolicyGroupDeleteIterInfo[] FailureList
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
				// Null clears the flag so the element is dropped, and any value, including 0, sets
				// it, so a zero count is still written.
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
				this.NumSucceededSpecified = ( value == null ) ? false : true;
			}
		}

		[System.Xml.Serialization.XmlArrayAttribute("success-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("qos-policy-group-delete-iter-info")]
		public DataONTAP.C.Types.Qos.QosPolicyGroupDeleteIterInfo[] SuccessList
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
