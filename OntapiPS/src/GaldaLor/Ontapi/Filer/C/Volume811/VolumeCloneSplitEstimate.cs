using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Volume811
{
	/// <summary>
	/// <p>
	/// Return an sis space savings estimate for a split operation.
	/// </p>
	/// <p>
	/// Clone split estimate is to report the savings the filer may
	/// potentially gain from a fully successful split operation on
	/// the storage blocks of the clone and its backing snapshot. If
	/// the clone and its parent snapshot have been deduplicated,
	/// the storage blocks shared between the clone and the backing
	/// snapshot may be separated from each other during the clone
	/// split, unless this clone or the parent volume of the
	/// snapshot locates on a deduplicated aggregate (Please see
	/// clone-aggregate-get-iter for checking whether the
	/// hosting aggregate of volume clone is
	/// deduplicated). The API volume-clone-split-estimate reports
	/// the space the clone and the backing snapshot no longer
	/// share as blocks-optimized-for-split, and what the
	/// split operation could potentially gain as the
	/// total-blocks-could-gain-after-split.
	/// </p>
	/// <p>
	/// If the clone or the snapshot backing it locates on a
	/// deduplicated volume, or in the case of those locate on
	/// separated dedup aggregates, the clone and the snapshot are
	/// not able to share any disk blocks, the estimate API will
	/// return an empty list.
	/// </p>
	/// </summary>
	[XmlRoot("volume-clone-split-estimate")]
	public class VolumeCloneSplitEstimate : NaApi<VolumeCloneSplitEstimateResult>
	{
		/// <summary>
		/// Required; the call takes exactly one clone.
		/// </summary>
		private string VolumeField;
		///<summary>
		/// The volume clone that you want to get estimate for
		/// clone split space-savings.
		/// </summary>
		[XmlElement("volume")]
		[Required]
		public string Volume
		{
			get
			{ 
				return VolumeField; 
			}
			set
			{
				VolumeField = value;
			}
		}
	}
}
