/*
 * Describes the snapmirror-check-iter request and its reply as objects that XmlSerializer can read
 * and write. SnapmirrorCheckIter carries the request elements, and its
 * NaApi<SnapmirrorCheckIterResult> base names the type the reply is read into. Each optional
 * value-type property is a nullable backed by a private field and paired with a public Specified
 * flag. The property's setter keeps that flag in step, so the element is written only while a
 * value is set. String and array properties need no flag, because XmlSerializer leaves null
 * references out of the XML.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror960
{
    using global::System;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Snapmirror;

	/// <summary>
	/// Root element name of the request; each public property below maps to one child element of
	/// it.
	/// </summary>
	[XmlRoot("snapmirror-check-iter")]
    public class SnapmirrorCheckIter : NaApi<SnapmirrorCheckIterResult>
    {
		private string[] CheckFileListField;

		private bool? ContinueOnFailureField;

		/// <summary>
		/// XmlIgnore keeps the flag itself out of the XML, while XmlSerializer still reads it by
		/// its name to decide whether ContinueOnFailure is written.
		/// </summary>
		[XmlIgnore]
		public bool ContinueOnFailureSpecified;

		private long? MaxFailureCountField;

		[XmlIgnore]
		public bool MaxFailureCountSpecified;

		private long? MaxRecordsField;

		[XmlIgnore]
		public bool MaxRecordsSpecified;

		private long? MaxTransferRateField;

		[XmlIgnore]
		public bool MaxTransferRateSpecified;

		private SnapmirrorInfo[] QueryField;

		private bool? ReturnFailureListField;

		[XmlIgnore]
		public bool ReturnFailureListSpecified;

		private bool? ReturnSuccessListField;

		[XmlIgnore]
		public bool ReturnSuccessListSpecified;

		private bool? SkipSeCheckField;

		[XmlIgnore]
		public bool SkipSeCheckSpecified;

		private string SourceSnapshotField;

		private string TagField;

		private string TargetSnapshotField;

		/// <summary>
		/// Written as a check-file-list wrapper with one snapmirror-file-path element per string. A
		/// null array leaves the wrapper out, while an empty array still writes it with no
		/// children.
		/// </summary>
		[XmlArray("check-file-list")]
		[XmlArrayItem("snapmirror-file-path")]
		public string[] CheckFileList
		{
			get
			{
				return this.CheckFileListField;
			}
			set
			{
				this.CheckFileListField = value;
			}
		}

		[XmlElement("continue-on-failure")]
		public bool? ContinueOnFailure
		{
			get
			{
				return this.ContinueOnFailureField;
			}
			set
			{
				this.ContinueOnFailureField = value;
				// Assigning null clears the flag so the element is dropped. Assigning false still
				// sets the flag, so an explicit false is sent rather than omitted.
				this.ContinueOnFailureSpecified = value != null;
			}
		}

		[XmlElement("max-failure-count")]
		[Range(1L, 4294967295L)]
		public long? MaxFailureCount
		{
			get
			{
				return this.MaxFailureCountField;
			}
			set
			{
				this.MaxFailureCountField = value;
				this.MaxFailureCountSpecified = value != null;
			}
		}

		[XmlElement("max-records")]
		[Range(1L, 4294967295L)]
		public long? MaxRecords
		{
			get
			{
				return this.MaxRecordsField;
			}
			set
			{
				this.MaxRecordsField = value;
				this.MaxRecordsSpecified = value != null;
			}
		}

		[XmlElement("max-transfer-rate")]
		[Range(0L, 4294967295L)]
		public long? MaxTransferRate
		{
			get
			{
				return this.MaxTransferRateField;
			}
			set
			{
				this.MaxTransferRateField = value;
				this.MaxTransferRateSpecified = value != null;
			}
		}

		[XmlArray("query")]
		[XmlArrayItem("snapmirror-info")]
		[Required]
		public SnapmirrorInfo[] Query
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

		[XmlElement("return-failure-list")]
		public bool? ReturnFailureList
		{
			get
			{
				return this.ReturnFailureListField;
			}
			set
			{
				this.ReturnFailureListField = value;
				this.ReturnFailureListSpecified = value != null;
			}
		}

		[XmlElement("return-success-list")]
		public bool? ReturnSuccessList
		{
			get
			{
				return this.ReturnSuccessListField;
			}
			set
			{
				this.ReturnSuccessListField = value;
				this.ReturnSuccessListSpecified = value != null;
			}
		}

		[XmlElement("skip-se-check")]
		public bool? SkipSeCheck
		{
			get
			{
				return this.SkipSeCheckField;
			}
			set
			{
				this.SkipSeCheckField = value;
				this.SkipSeCheckSpecified = value != null;
			}
		}

		[XmlElement("source-snapshot")]
		public string SourceSnapshot
		{
			get
			{
				return this.SourceSnapshotField;
			}
			set
			{
				this.SourceSnapshotField = value;
			}
		}

		[XmlElement("tag")]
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

		[XmlElement("target-snapshot")]
		public string TargetSnapshot
		{
			get
			{
				return this.TargetSnapshotField;
			}
			set
			{
				this.TargetSnapshotField = value;
			}
		}

	}

	/// <summary>
	/// Every result class here uses the same results root element, and each gives it a namespace
	/// built from its own full class name.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror960.SnapmirrorCheckIterResult")]
	public class SnapmirrorCheckIterResult : ApiResult
	{
		private SnapmirrorCheckIterInfo[] FailureListField;

		private string NextTagField;

		private long? NumFailedField;

		/// <summary>
		/// This flag is set by the NumFailed setter, so it stays false when the reply had no
		/// num-failed element.
		/// </summary>
		[XmlIgnore]
		public bool NumFailedSpecified;

		private long? NumSucceededField;

		[XmlIgnore]
		public bool NumSucceededSpecified;

		private SnapmirrorCheckIterInfo[] SuccessListField;

		[XmlArray("failure-list")]
		[XmlArrayItem("snapmirror-check-iter-info")]
		public SnapmirrorCheckIterInfo[] FailureList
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
				this.NumFailedSpecified = value != null;
			}
		}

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
				this.NumSucceededSpecified = value != null;
			}
		}

		[XmlArray("success-list")]
		[XmlArrayItem("snapmirror-check-iter-info")]
		public SnapmirrorCheckIterInfo[] SuccessList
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
