using DataONTAP.C.Types.Snapmirror;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using System;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror910
{
	using System = global::System;
	/// <summary>
	/// Bulk break: it applies to every relationship matched by Query. Paging is done with Tag and
	/// NextTag.
	/// </summary>
	[System.Xml.Serialization.XmlRoot(ElementName = "snapmirror-break-iter")]
	public class SnapmirrorBreakIter : NaApi<SnapmirrorBreakIterResult>
	{
		/// <summary>
		/// Null leaves continue-on-failure out of the request.
		/// </summary>
		private bool? ContinueOnFailureField;
		[System.Xml.Serialization.XmlIgnore]
		public bool ContinueOnFailureSpecified;

		/// <summary>
		/// Paired with ContinueOnFailureSpecified so that an unset bool? is not serialized.
		/// </summary>
		[System.Xml.Serialization.XmlElement("continue-on-failure")]
		public bool? ContinueOnFailure
		{
			get
			{
				return ContinueOnFailureField;
			}
			set
			{
				ContinueOnFailureField = value;
				ContinueOnFailureSpecified = value != null;
			}
		}

		/// <summary>
		/// If continue-on-failure option is enabled, we
		/// can specify max-failure-count that the iterator
		/// will execute.
		/// </summary>
		private long? MaxFailureCountField;
		[System.Xml.Serialization.XmlIgnore]
		public bool MaxFailureCountSpecified;

		/// <summary>
		/// Lower bound 1: zero is outside the accepted range. The field summary ties it to
		/// ContinueOnFailure being enabled.
		/// </summary>
		[System.Xml.Serialization.XmlElement("max-failure-count")]
		[Range(1, 4294967295)]
		public long? MaxFailureCount
		{
			get
			{
				return MaxFailureCountField;
			}
			set
			{
				MaxFailureCountField = value;
				MaxFailureCountSpecified = value != null;
			}
		}

		/// <summary>
		/// The number of records to retrieve. 
		/// </summary>
		private long? MaxRecordsField;
		[System.Xml.Serialization.XmlIgnore]
		public bool MaxRecordsSpecified;

		/// <summary>
		/// Page size for one call, from 1 to 4294967295. Null leaves the choice to the cluster.
		/// </summary>
		[System.Xml.Serialization.XmlElement("max-records")]
		[Range(1, 4294967295)]
		public long? MaxRecords
		{
			get
			{
				return MaxRecordsField;
			}
			set
			{
				MaxRecordsField = value;
				MaxRecordsSpecified = value != null;
			}
		}

		/// <summary>
		/// An element of the snapmirror-break-iter-info
		/// </summary>
		private SnapmirrorInfo[] QueryField;

		/// <summary>
		/// Required: the relationships to break are chosen only through this query. Each array
		/// entry is written as a "snapmirror-info" element inside "query".
		/// </summary>
		[System.Xml.Serialization.XmlArray("query")]
		[System.Xml.Serialization.XmlArrayItem("snapmirror-info")]
		[Required]
		public SnapmirrorInfo[] Query
		{
			get
			{
				return QueryField;
			}
			set
			{
				QueryField = value;
			}
		}

		/// <summary>
		/// Field and flag sit side by side here, unlike in SnapmirrorBreak. The serializer pairs
		/// them by name, not by position.
		/// </summary>
		private bool? RecoverField;
		[System.Xml.Serialization.XmlIgnore]
		public bool RecoverSpecified;

		[System.Xml.Serialization.XmlElement("recover")]
		public bool? Recover
		{
			get
			{
				return RecoverField;
			}
			set
			{
				RecoverField = value;
				RecoverSpecified = value != null;
			}
		}

		/// <summary>
		/// <para>
		/// Used for recovering and restoring creation-type
		/// SnapMirror relationships. The name of the Snapshot
		/// that must be restored on the destination before
		/// resynchronizing the relationship. The SnapMirror
		/// destination filesystem is restored to match the
		/// creation time attribute in the mirror information
		/// of the specified Snapshot.
		/// </para>
		/// <para>
		/// This Snapshot
		/// has to be the relationship's exported Snapshot.
		/// </para>
		/// </summary>
		private string RestoreDestinationToSnapshotField;

		[System.Xml.Serialization.XmlElement("restore-destination-to-snapshot")]
		public string RestoreDestinationToSnapshot
		{
			get
			{
				return RestoreDestinationToSnapshotField;
			}
			set
			{
				RestoreDestinationToSnapshotField = value;
			}
		}

		/// <summary>
		/// Controls whether the reply fills FailureList. Null omits the element.
		/// </summary>
		private bool? ReturnFailureListField;
		[System.Xml.Serialization.XmlIgnore]
		public bool ReturnFailureListSpecified;

		[System.Xml.Serialization.XmlElement("return-failure-list")]
		public bool? ReturnFailureList
		{
			get
			{
				return ReturnFailureListField;
			}
			set
			{
				ReturnFailureListField = value;
				ReturnFailureListSpecified = value != null;
			}
		}

		private bool? ReturnSuccessListField;
		[System.Xml.Serialization.XmlIgnore]
		public bool ReturnSuccessListSpecified;

		/// <summary>
		/// Controls whether the reply fills SuccessList. Null omits the element.
		/// </summary>
		[System.Xml.Serialization.XmlElement("return-success-list")]
		public bool? ReturnSuccessList
		{
			get
			{
				return ReturnSuccessListField;
			}
			set
			{
				ReturnSuccessListField = value;
				ReturnSuccessListSpecified = value != null;
			}
		}

		/// <summary>
		/// This parameter is provided to retrieve the next set of
		/// snapmirror-break-iter-get-iter-key-td elements for the API.
		/// The set of elements belonging to a particular tag can be
		/// specified in a subsequent invokation to obtain the next set
		/// of returned elements.
		/// </summary>
		private string TagField;

		/// <summary>
		/// Set this to the NextTag of the previous result to fetch the next page. Null starts from
		/// the beginning.
		/// </summary>
		[System.Xml.Serialization.XmlElement("tag")]
		public string Tag
		{
			get
			{
				return TagField;
			}
			set
			{
				TagField = value;
			}
		}
	}
}
