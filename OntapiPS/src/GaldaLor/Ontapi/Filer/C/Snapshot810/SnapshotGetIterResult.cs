/*
 * Carries the reply to SnapshotGetIter: an array of SnapshotInfo records, a Required record count
 * and an optional next-tag string.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapshot810
{
	using global::System.Xml.Serialization;
	using DataONTAP.C.Types.Snapshot;
	using GaldaLor.Ontapi.Validate;

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapshot810.SnapshotGetIterResult")]
	public class SnapshotGetIterResult : ApiResult
	{
		private SnapshotInfo[] AttributesListField;

		private string NextTagField;

		private int? NumRecordsField;

		[XmlArray("attributes-list")]
		[XmlArrayItem("snapshot-info")]
		public SnapshotInfo[] AttributesList
		{
			get
			{
				return AttributesListField;
			}
			set
			{
				AttributesListField = value;
			}
		}

		/// <summary>
		/// No attribute here requires it, so a reply without next-tag leaves it null.
		/// </summary>
		[XmlElement("next-tag")]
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
		/// Range(0, 100) admits zero, so a reply reporting no records is in range, although
		/// MaxRecords in the request starts at 1.
		/// </summary>
		[XmlElement("num-records")]
		[Required]
		[Range(0, 100)]
		public int? NumRecords
		{
			get
			{
				return NumRecordsField;
			}
			set
			{
				NumRecordsField = value;
			}
		}
	}
}
