using DataONTAP.C.Types.Snapmirror;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using System;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror910
{
	using System = global::System;
	/// <summary>
	/// One page of a bulk break: per-relationship outcomes plus counts, and a tag for continuing.
	/// </summary>
	[System.Xml.Serialization.XmlRoot(ElementName = "results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror910.SnapmirrorBreakIterResult")]
	public class SnapmirrorBreakIterResult : ApiResult
	{
		/// <summary>
		/// An element of the snapmirror-break-iter-info
		/// </summary>
		private SnapmirrorBreakIterInfo[] FailureListField;

		/// <summary>
		/// Expected to stay null or empty unless ReturnFailureList was requested. Check for null
		/// before iterating.
		/// </summary>
		[System.Xml.Serialization.XmlArray("failure-list")]
		[System.Xml.Serialization.XmlArrayItem("snapmirror-break-iter-info")]
		public SnapmirrorBreakIterInfo[] FailureList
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
		/// Pass this back as Tag in the next SnapmirrorBreakIter request to get the following page.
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
		/// Counts only this page, not the whole bulk operation. Range 0 to 4294967295.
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
		/// Number of successful break accomplished and
		/// returned in this iteration.
		/// </summary>
		private long? NumSucceededField;
		[System.Xml.Serialization.XmlIgnore]
		public bool NumSucceededSpecified;

		/// <summary>
		/// Counts only this page. NumSucceededSpecified false means the reply carried no count,
		/// which is different from 0.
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
		/// An element of the snapmirror-break-iter-info
		/// </summary>
		private SnapmirrorBreakIterInfo[] SuccessListField;

		/// <summary>
		/// Expected to stay null or empty unless ReturnSuccessList was requested.
		/// </summary>
		[System.Xml.Serialization.XmlArray("success-list")]
		[System.Xml.Serialization.XmlArrayItem("snapmirror-break-iter-info")]
		public SnapmirrorBreakIterInfo[] SuccessList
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
