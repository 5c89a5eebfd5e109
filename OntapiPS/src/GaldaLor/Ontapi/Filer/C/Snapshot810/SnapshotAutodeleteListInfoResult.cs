/*
 * Carries the reply to SnapshotAutodeleteListInfo: a Required array of SnapshotAutodeleteInfo
 * items, read from an options wrapper element.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapshot810
{
	using global::System.Xml.Serialization;
	using DataONTAP.C.Types.Snapshot;
	using GaldaLor.Ontapi.Validate;

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapshot810.SnapshotAutodeleteListInfoResult")]
	public class SnapshotAutodeleteListInfoResult : ApiResult
	{
		private SnapshotAutodeleteInfo[] OptionsField;

		/// <summary>
		/// Each item comes from its own snapshot-autodelete-info child inside options.
		/// </summary>
		[XmlArray("options")]
		[XmlArrayItem("snapshot-autodelete-info")]
		[Required]
		public SnapshotAutodeleteInfo[] Options
		{
			get
			{
				return OptionsField;
			}
			set
			{
				OptionsField = value;
			}
		}
	}
}
