/*
 * Receives a delete-iter response: failure and success lists of SecurityLoginDeleteIterInfo, a
 * next-tag string, and counts of failed and succeeded records. The two counts are nullable and use
 * the same Specified-flag pattern as the request types. When a count element is absent, the count
 * stays null and its flag stays false. The counts are bounded from 0, whereas the request limits
 * start at 1.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.Security;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Security821
{
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security821.SecurityLoginDeleteIterResult")]
	public class SecurityLoginDeleteIterResult : ApiResult
	{
		
		private SecurityLoginDeleteIterInfo[] FailureListField;
		
		private string NextTagField;
		
		private long? NumFailedField;
		
		private long? NumSucceededField;
		
		private SecurityLoginDeleteIterInfo[] SuccessListField;

		/// <summary>
		/// Read from a failure-list wrapper whose children are security-login-delete-iter-info
		/// elements. The success-list below uses the same item type.
		/// </summary>
		[XmlArray("failure-list")]
		[XmlArrayItem("security-login-delete-iter-info")]
		public SecurityLoginDeleteIterInfo[] FailureList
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
		
		[XmlElement("next-tag")]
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
		/// A count may be 0 to 4294967295. Its setter sets NumFailedSpecified to HasValue, just as
		/// in the request classes.
		/// </summary>
		[XmlElement("num-failed")]
		[Range(0L, 4294967295L)]
		public long? NumFailed
		{
			get
			{
				return this.NumFailedField;
			}
			set
			{
				this.NumFailedField = value;
				this.NumFailedSpecified = (value.HasValue ? 1 : 0) != 0;
			}
		}

		[XmlIgnore()]
		public bool NumFailedSpecified;
		
		[XmlElement("num-succeeded")]
		[Range(0L, 4294967295L)]
		public long? NumSucceeded
		{
			get
			{
				return this.NumSucceededField;
			}
			set
			{
				this.NumSucceededField = value;
				this.NumSucceededSpecified = (value.HasValue ? 1 : 0) != 0;
			}
		}

		[XmlIgnore()]
		public bool NumSucceededSpecified;
		
		[XmlArray("success-list")]
		[XmlArrayItem("security-login-delete-iter-info")]
		public SecurityLoginDeleteIterInfo[] SuccessList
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
