/*
 * Builds the disk-replace-start request: two required strings name the disk and its replacement,
 * and two optional flags each keep a Specified companion in step through their setters, so
 * XmlSerializer writes a flag only once it holds a value.
 */
#pragma warning disable 1591

using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Disk930
{
	[XmlRoot("disk-replace-start")]
	public class DiskReplaceStart : NaApi<DiskReplaceStartResult>
	{
		#region Private Fields

		private bool? AllowSameCarrierField;

		[XmlIgnore()]
		public bool AllowSameCarrierSpecified;

		private string DiskField;

		private bool? ForceField;

		[XmlIgnore()]
		public bool ForceSpecified;

		private string ReplacementDiskField;
		#endregion

		#region Public Properties

		[XmlElement("allow-same-carrier")]
		public bool? AllowSameCarrier {
			get { return AllowSameCarrierField; }
			// Assigning null clears AllowSameCarrierSpecified, so allow-same-carrier is left out
			// of the request rather than sent empty.
			set { AllowSameCarrierField = value; AllowSameCarrierSpecified = value != null; }
		}

		[XmlElement("disk")]
		[Required]
		public string Disk {
			get { return DiskField; }
			set { DiskField = value; }
		}

		[XmlElement("force")]
		public bool? Force {
			get { return ForceField; }
			set { ForceField = value; ForceSpecified = value != null; }
		}

		[XmlElement("replacement-disk")]
		[Required]
		public string ReplacementDisk {
			get { return ReplacementDiskField; }
			set { ReplacementDiskField = value; }
		}
		#endregion
	}

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Disk930.DiskReplaceStartResult")]
	public class DiskReplaceStartResult : ApiResult
	{
	}
}
