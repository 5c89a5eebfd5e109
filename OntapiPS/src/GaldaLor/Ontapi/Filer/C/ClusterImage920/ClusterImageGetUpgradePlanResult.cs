/*
 * Holds the upgrade-plan reply as two matching halves, upgrade and backout, each made of a head
 * string plus a phase-info list. None of the four elements is marked Required, so any of them can
 * come back null.
 */
using System.Xml.Serialization;
using ClusterImage = DataONTAP.C.Types.ClusterImage;

namespace GaldaLor.Ontapi.Filer.C.ClusterImage920
{
	/// <summary>
	/// The namespace is the class's full name, so this results root is qualified apart from those
	/// of the other result types.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterImage920.ClusterImageGetUpgradePlanResult")]
	public class ClusterImageGetUpgradePlanResult : ApiResult
	{
		/// <summary>
		/// Each list wraps its items in phase-info elements. An empty wrapper gives an empty array,
		/// and a missing one leaves the field null.
		/// </summary>
		private ClusterImage.PhaseInfo[] BackoutPhaseInfoListField;
		private string BackoutPlanHeadField;
		/// <summary>
		/// Filled from upgrade-phase-info-list independently of the backout list.
		/// </summary>
		private ClusterImage.PhaseInfo[] UpgradePhaseInfoListField;
		private string UpgradePlanHeadField;

		/// <summary>
		/// The backout-phase-info-list attribute.
		/// </summary>
		[XmlArray("backout-phase-info-list")]
		[XmlArrayItem("phase-info")]
		public ClusterImage.PhaseInfo[] BackoutPhaseInfoList
		{
			get { return this.BackoutPhaseInfoListField; }
			set { this.BackoutPhaseInfoListField = value; }
		}

		/// <summary>
		/// The backout-plan-head attribute.
		/// </summary>
		[XmlElement("backout-plan-head")]
		public string BackoutPlanHead
		{
			get { return this.BackoutPlanHeadField; }
			set { this.BackoutPlanHeadField = value; }
		}

		/// <summary>
		/// The upgrade-phase-info-list attribute.
		/// </summary>
		[XmlArray("upgrade-phase-info-list")]
		[XmlArrayItem("phase-info")]
		public ClusterImage.PhaseInfo[] UpgradePhaseInfoList
		{
			get { return this.UpgradePhaseInfoListField; }
			set { this.UpgradePhaseInfoListField = value; }
		}

		/// <summary>
		/// The upgrade-plan-head attribute.
		/// </summary>
		[XmlElement("upgrade-plan-head")]
		public string UpgradePlanHead
		{
			get { return this.UpgradePlanHeadField; }
			set { this.UpgradePlanHeadField = value; }
		}

		public ClusterImageGetUpgradePlanResult() {
		}
	}
}
