/*
 * Models a snapshot-get-iter request with optional query and desired-attributes arrays of
 * SnapshotInfo, a record cap and a tag string; its reply type is SnapshotGetIterResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapshot810
{
	using global::System.Xml.Serialization;
	using DataONTAP.C.Types.Snapshot;
	using GaldaLor.Ontapi.Validate;

	[XmlRoot("snapshot-get-iter")]
	public class SnapshotGetIter : NaApi<SnapshotGetIterResult>
	{
		private SnapshotInfo[] DesiredAttributesField;

		private int? MaxRecordsField;

		private SnapshotInfo[] QueryField;

		private string TagField;

		[XmlIgnore]
		public bool MaxRecordsSpecified;

		/// <summary>
		/// XmlSerializer leaves out a null array, but an empty array is still written as an empty
		/// wrapper element.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("snapshot-info")]
		public SnapshotInfo[] DesiredAttributes
		{
			get
			{
				return DesiredAttributesField;
			}
			set
			{
				DesiredAttributesField = value;
			}
		}

		/// <summary>
		/// Range(1, 100) marks the accepted span; MaxRecords = 50 sets MaxRecordsSpecified and
		/// emits max-records, while null clears it.
		/// </summary>
		[XmlElement("max-records")]
		[Range(1, 100)]
		public int? MaxRecords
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

		[XmlArray("query")]
		[XmlArrayItem("snapshot-info")]
		public SnapshotInfo[] Query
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

		[XmlElement("tag")]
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
