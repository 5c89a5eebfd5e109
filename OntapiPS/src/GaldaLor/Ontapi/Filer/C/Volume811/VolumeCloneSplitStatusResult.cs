using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Volume;

namespace GaldaLor.Ontapi.Filer.C.Volume811
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume811.VolumeCloneSplitStatusResult")]
	public class VolumeCloneSplitStatusResult : ApiResult
	{
		/// <summary>
		/// Empty when no split is running or finished; it may also arrive as null.
		/// </summary>
		private CloneSplitDetailInfo[] CloneSplitDetailsField;
		///<summary>
		/// A list of attributes that describes details about a
		/// volume clone split. Returns an empty list if there are
		/// currently no completed or in-progress volume clone split.
		/// </summary>
		[XmlArray("clone-split-details")]
		[XmlArrayItem("clone-split-detail-info")]
		public CloneSplitDetailInfo[] CloneSplitDetails
		{
			get
			{ 
				return CloneSplitDetailsField; 
			}
			set
			{
				CloneSplitDetailsField = value;
			}
		}
	}
}
