/*
 * Maps the XML reply of the snapmirror-destroy-iter call onto properties that XmlSerializer fills.
 * The reply holds two arrays of per-relationship info, split into successes and failures, along
 * with two counts and a next-tag string. Each count is a nullable long paired with a public
 * Specified flag, and the setter keeps the two in step.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

using DataONTAP.C.Types.Snapmirror;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror831
{
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror831.SnapmirrorDestroyIterResult")]
	public class SnapmirrorDestroyIterResult : ApiResult
	{
		private SnapmirrorDestroyIterInfo[] FailureListField;
		/// <summary>
		/// Both lists use the same item element name, snapmirror-destroy-iter-info, so only the
		/// wrapper element tells a success from a failure.
		/// </summary>
		[XmlArray("failure-list")]
		[XmlArrayItem("snapmirror-destroy-iter-info")]
		public SnapmirrorDestroyIterInfo[] FailureList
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
		private string NextTagField;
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
		private long? NumFailedField;
		/// <summary>
		/// XmlSerializer's Specified convention: while this is false, num-failed is left out when
		/// serializing, and it stays false if the reply had no such element.
		/// </summary>
		[XmlIgnore]
		public bool NumFailedSpecified;
		[XmlElement("num-failed")]
		[Range(0, 4294967295)]
		public long? NumFailed
		{
			get
			{
				return this.NumFailedField;
			}
			set
			{
				this.NumFailedField = value;
				// Boxing a nullable gives null when it has no value, so this equals
				// value.HasValue. For example, 3 sets the flag to true and null sets it to false.
				this.NumFailedSpecified = ((object)value != null);
			}
		}
		private long? NumSucceededField;
		[XmlIgnore]
		public bool NumSucceededSpecified;
		[XmlElement("num-succeeded")]
		[Range(0, 4294967295)]
		public long? NumSucceeded
		{
			get
			{
				return this.NumSucceededField;
			}
			set
			{
				this.NumSucceededField = value;
				this.NumSucceededSpecified = ((object)value != null);
			}
		}
		private SnapmirrorDestroyIterInfo[] SuccessListField;
		[XmlArray("success-list")]
		[XmlArrayItem("snapmirror-destroy-iter-info")]
		public SnapmirrorDestroyIterInfo[] SuccessList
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
