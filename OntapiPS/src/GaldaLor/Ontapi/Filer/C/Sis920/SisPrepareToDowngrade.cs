using System.CodeDom.Compiler;
using System.Management.Automation;
using System.Xml.Serialization;



namespace GaldaLor.Ontapi.Filer.C.Sis920
{
	/// <summary>
	/// C# implementation of A# data type: SisPrepareToDowngradeType
	/// </summary>
	[XmlRoot("sis-prepare-to-downgrade")]
	public class SisPrepareToDowngrade : NaApi<SisPrepareToDowngradeResult>
	{
		/// <summary>
		/// Possible values:
		///  discard : Discard the deduplicated/compressed status of data which are allocated other features; Perform uncompress/undedupe on the rest.
		///  preserve : Preserve the status of dedupe/compressed data.
		///&lt;p /&gt;
		/// C# implementation of A# attribute ZAPIName: disable-feature-set
		/// </summary>
		[XmlElement("disable-feature-set")]
		public string DisableFeatureSet { get; set; }

		/// <summary>
		/// Whether to prepare offline volumes to downgrade into older release. Default value is false, which is used to prepare offline volumes at the time online.
		///&lt;p /&gt;
		/// C# implementation of A# attribute ZAPIName: skip-offline-volumes
		/// </summary>
		[XmlElement("skip-offline-volumes")]
		public bool? SkipOfflineVolumes
		{
			// Returns null when no choice was made. Null is different from an explicit false.
			get { return _skipOfflineVolumes; }
			// An explicit true or false sets SkipOfflineVolumesSpecified so the element is sent.
			// Null omits skip-offline-volumes from the request.
			set { _skipOfflineVolumes = value; SkipOfflineVolumesSpecified = value.HasValue; }
		}
		/// <summary>
		/// Backing store for SkipOfflineVolumes. Write to it only through the property.
		/// </summary>
		private bool? _skipOfflineVolumes;

		/// <summary>
		/// Is this field set?
		/// </summary>
		[XmlIgnore]
		public bool SkipOfflineVolumesSpecified;
	}
	/// <summary />
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis920.SisPrepareToDowngradeResult")]
	public class SisPrepareToDowngradeResult : ApiResult
	{
	}
}
