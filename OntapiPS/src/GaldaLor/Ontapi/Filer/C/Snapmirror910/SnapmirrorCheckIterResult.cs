using DataONTAP.C.Types.Snapmirror;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using System;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror910
{
	using System = global::System;
	/// <summary>
	/// One page of a bulk check: per-relationship outcomes, page counts and the tag for the next
	/// call.
	/// </summary>
	[System.Xml.Serialization.XmlRoot(ElementName = "results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror910.SnapmirrorCheckIterResult")]
	public class SnapmirrorCheckIterResult : ApiResult
	{
		/// <summary>
		/// An element of the snapmirror-check-iter-info
		/// </summary>
		private SnapmirrorCheckIterInfo[] FailureListField;

		/// <summary>
		/// Expected to stay null or empty unless ReturnFailureList was set. Check for null before
		/// use.
		/// </summary>
		[System.Xml.Serialization.XmlArray("failure-list")]
		[System.Xml.Serialization.XmlArrayItem("snapmirror-check-iter-info")]
		public SnapmirrorCheckIterInfo[] FailureList
		{
			get
			{
				return FailureListField;
			}
			set
			{
				FailureListField = value;
			}
		}

		/// <summary>
		/// The tag element in next call.
		/// </summary>
		private string NextTagField;

		/// <summary>
		/// Feed this back as Tag to get the next page.
		/// </summary>
		[System.Xml.Serialization.XmlElement("next-tag")]
		public string NextTag
		{
			get
			{
				return NextTagField;
			}
			set
			{
				NextTagField = value;
			}
		}

		/// <summary>
		/// Number of failures to be returned in this
		/// iteration.
		/// </summary>
		private long? NumFailedField;
		[System.Xml.Serialization.XmlIgnore]
		public bool NumFailedSpecified;

		/// <summary>
		/// Counts this page only. Range 0 to 4294967295.
		/// </summary>
		[System.Xml.Serialization.XmlElement("num-failed")]
		[Range(0, 4294967295)]
		public long? NumFailed
		{
			get
			{
				return NumFailedField;
			}
			set
			{
				NumFailedField = value;
				NumFailedSpecified = value != null;
			}
		}

		/// <summary>
		/// Number of successful check accomplished and
		/// returned in this iteration.
		/// </summary>
		private long? NumSucceededField;
		[System.Xml.Serialization.XmlIgnore]
		public bool NumSucceededSpecified;

		/// <summary>
		/// Counts this page only. An unset flag means the reply carried no count, not zero.
		/// </summary>
		[System.Xml.Serialization.XmlElement("num-succeeded")]
		[Range(0, 4294967295)]
		public long? NumSucceeded
		{
			get
			{
				return NumSucceededField;
			}
			set
			{
				NumSucceededField = value;
				NumSucceededSpecified = value != null;
			}
		}

		/// <summary>
		/// An element of the snapmirror-check-iter-info
		/// </summary>
		private SnapmirrorCheckIterInfo[] SuccessListField;

		/// <summary>
		/// Expected to stay null or empty unless ReturnSuccessList was set.
		/// </summary>
		[System.Xml.Serialization.XmlArray("success-list")]
		[System.Xml.Serialization.XmlArrayItem("snapmirror-check-iter-info")]
		public SnapmirrorCheckIterInfo[] SuccessList
		{
			get
			{
				return SuccessListField;
			}
			set
			{
				SuccessListField = value;
			}
		}
	}
}
