using DataONTAP.C.Types.ClusterImage;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.ClusterImage920
{

	/// <summary>
	/// <p>This ZAPI initiates automated device image update.</p>
	/// </summary>
	[XmlRoot("cluster-image-update")]
	public class ClusterImageUpdate : NaApi<ClusterImageUpdateResult>
	{

		/// <summary>
		/// Nullable; the Specified flag keeps an unset value off the wire so the server default
		/// applies.
		/// </summary>
		private bool? EstimateOnlyField;
		///<summary>Request a time duration estimate instead of updating the cluster.</summary>
		[XmlElement("estimate-only")]
		public bool? EstimateOnly
		{
			get { return this.EstimateOnlyField; }
			set
			{
				this.EstimateOnlyField = value;
				// Setting null clears the flag, so estimate-only is not sent at all rather than
				// sent as false.
				this.EstimateOnlySpecified = (value != null);
			}
		}
		[XmlIgnore]
		public bool EstimateOnlySpecified;

		/// <summary>
		/// Omitted unless set; true overrides the server's automatic choice of update style.
		/// </summary>
		private bool? ForceRollingField;
		///<summary>Force a rolling update even when automatic detection indicates that it is not recommended.</summary>
		[XmlElement("force-rolling")]
		public bool? ForceRolling
		{
			get { return this.ForceRollingField; }
			set
			{
				this.ForceRollingField = value;
				this.ForceRollingSpecified = (value != null);
			}
		}
		[XmlIgnore]
		public bool ForceRollingSpecified;

		/// <summary>
		/// Only sent when a value is assigned, through the Specified flag below.
		/// </summary>
		private bool? IgnoreValidationWarningField;
		///<summary>Ignore cluster validation warnings and proceed with the update workflow.</summary>
		[XmlElement("ignore-validation-warning")]
		public bool? IgnoreValidationWarning
		{
			get { return this.IgnoreValidationWarningField; }
			set
			{
				this.IgnoreValidationWarningField = value;
				this.IgnoreValidationWarningSpecified = (value != null);
			}
		}
		[XmlIgnore]
		public bool IgnoreValidationWarningSpecified;

		/// <summary>
		/// Null omits the element; each entry becomes a node-name item.
		/// </summary>
		private string[] NodesField;
		///<summary>Specifies the nodes that need to be updated</summary>
		[XmlArray("nodes")]
		[XmlArrayItem("node-name")]
		public string[] Nodes
		{
			get { return this.NodesField; }
			set { this.NodesField = value; }
		}

		/// <summary>
		/// Required target version for the update.
		/// </summary>
		private string PackageVersionField;
		///<summary>The version of the software package that will be updated to on the cluster. Use the <code>cluster image package show-repository</code> command to find the software package version that needs to be used in order to dictate the target build.</summary>
		[XmlElement("package-version")]
		[Required]
		public string PackageVersion
		{
			get { return this.PackageVersionField; }
			set { this.PackageVersionField = value; }
		}

		/// <summary>
		/// Plain string with no Specified flag; null simply omits the element.
		/// </summary>
		private string PauseAfterField;
		///<summary>Specifies a point in the update workflow for automatic pause.</summary>
		[XmlElement("pause-after")]
		public string PauseAfter
		{
			get { return this.PauseAfterField; }
			set { this.PauseAfterField = value; }
		}

		/// <summary>
		/// Minutes, not milliseconds; only serialized while a value is set.
		/// </summary>
		private long? StabilizeMinutesField;
		///<summary>The minimum number of minutes that the agent remains on-line with the new software version in a rolling upgrade before it is considered to be stable.</summary>
		[XmlElement("stabilize-minutes")]
		public long? StabilizeMinutes
		{
			get { return this.StabilizeMinutesField; }
			set
			{
				this.StabilizeMinutesField = value;
				this.StabilizeMinutesSpecified = (value != null);
			}
		}
		[XmlIgnore]
		public bool StabilizeMinutesSpecified;
	}
}
