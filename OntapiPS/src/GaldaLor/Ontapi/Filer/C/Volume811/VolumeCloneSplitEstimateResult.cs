using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Volume;

namespace GaldaLor.Ontapi.Filer.C.Volume811
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume811.VolumeCloneSplitEstimateResult")]
	public class VolumeCloneSplitEstimateResult : ApiResult
	{
		/// <summary>
		/// Marked required, yet the list may be empty when no estimate can be made; treat empty as
		/// "no savings known".
		/// </summary>
		private CloneSplitEstimateInfo[] CloneSplitEstimateField;
		///<summary>
		/// Report the reduction in the number of stored blocks,
		/// if any, the filer may gain from a successful split operation.
		/// Not returns any element if no split estimate can be made,
		/// for example, because the volume is not a clone or does not
		/// have any deduplicated data.
		/// </summary>
		[XmlArray("clone-split-estimate")]
		[XmlArrayItem("clone-split-estimate-info")]
		[Required]
		public CloneSplitEstimateInfo[] CloneSplitEstimate
		{
			get
			{ 
				return CloneSplitEstimateField; 
			}
			set
			{
				CloneSplitEstimateField = value;
			}
		}
	}
}
