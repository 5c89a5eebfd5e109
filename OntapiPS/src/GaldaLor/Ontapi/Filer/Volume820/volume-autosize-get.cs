/*
 * Models one volume auto-size query as XML. VolumeAutosizeGet carries the required volume name
 * under the root element volume-autosize-get. Its NaApi base is typed with
 * VolumeAutosizeGetResult, the shape the reply is read into from a results element. Optional
 * numeric reply fields pair a nullable value with a Specified flag that their setters keep in
 * step.
 */
using System;using System.Xml.Serialization;using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Volume820
{
	/// <summary>
	/// Retrieve the auto-size configuration and current status for the given volume.
	/// </summary>
	/// <param name="volume">
	/// Name of the volume on which to retrieve the auto-size information.
	/// </param>
	[XmlRoot("volume-autosize-get")]
	public class VolumeAutosizeGet : NaApi<VolumeAutosizeGetResult> {
		private string VolumeField;
		[XmlElement("volume")]
		[Required]
		public string Volume {
			get { return VolumeField; }
			set { VolumeField = value;}
		}
		public VolumeAutosizeGet() {}
	}
	/// <summary>
	/// Retrieve the auto-size configuration and current status for the given volume.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Volume820.VolumeAutosizeGetResult")]
	public class VolumeAutosizeGetResult : ApiResult {
		private int? GrowThresholdPercentField;
		[XmlElement("grow-threshold-percent")]
		[Range(0L, 100L)]
		public int? GrowThresholdPercent {
			get { return GrowThresholdPercentField; }
			// Any non-null value sets GrowThresholdPercentSpecified to true and null sets it to
			// false, so under XmlSerializer's Specified convention the element is written only
			// when a value is held.
			set { 
				GrowThresholdPercentField = value;
				GrowThresholdPercentSpecified = value != null;
			}
		}
		/// <summary>
		/// XmlIgnore keeps the flag itself out of the XML.
		/// </summary>
		[XmlIgnore]
		public bool GrowThresholdPercentSpecified;
		/// <summary>
		/// Sizes stay as the strings the reply gives, with no parsing or unit handling here.
		/// </summary>
		private string IncrementSizeField;
		[XmlElement("increment-size")]
		public string IncrementSize {
			get { return IncrementSizeField; }
			set { IncrementSizeField = value;}
		}
		private bool? IsEnabledField;
		[XmlElement("is-enabled")]
		[Required]
		public bool? IsEnabled {
			get { return IsEnabledField; }
			set { IsEnabledField = value;}
		}
		private string MaximumSizeField;
		[XmlElement("maximum-size")]
		[Required]
		public string MaximumSize {
			get { return MaximumSizeField; }
			set { MaximumSizeField = value;}
		}
		private string MinimumSizeField;
		[XmlElement("minimum-size")]
		public string MinimumSize {
			get { return MinimumSizeField; }
			set { MinimumSizeField = value;}
		}
		private string ModeField;
		[XmlElement("mode")]
		public string Mode {
			get { return ModeField; }
			set { ModeField = value;}
		}
		/// <summary>
		/// Its declared range is 0 to 100, the same as the grow threshold, and its flag follows the
		/// same null rule.
		/// </summary>
		private int? ShrinkThresholdPercentField;
		[XmlElement("shrink-threshold-percent")]
		[Range(0L, 100L)]
		public int? ShrinkThresholdPercent {
			get { return ShrinkThresholdPercentField; }
			set { 
				ShrinkThresholdPercentField = value;
				ShrinkThresholdPercentSpecified = value != null;
			}
		}
		[XmlIgnore]
		public bool ShrinkThresholdPercentSpecified;
		public VolumeAutosizeGetResult() {}
	}
}
