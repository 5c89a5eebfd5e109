/*
 * Builds the cluster-image-get-upgrade-plan request. It carries only the required package-version
 * string and is answered with ClusterImageGetUpgradePlanResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.ClusterImage920
{
	[XmlRoot("cluster-image-get-upgrade-plan")]
	public class ClusterImageGetUpgradePlan : NaApi<ClusterImageGetUpgradePlanResult>
	{
		/// <summary>
		/// Sent as given, with no format check made here.
		/// </summary>
		private string PackageVersionField;

		/// <summary>
		/// The package-version attribute.
		/// </summary>
		[XmlElement("package-version")]
		[Required]
		public string PackageVersion
		{
			get { return this.PackageVersionField; }
			set { this.PackageVersionField = value; }
		}

		public ClusterImageGetUpgradePlan() {
		}
	}
}
