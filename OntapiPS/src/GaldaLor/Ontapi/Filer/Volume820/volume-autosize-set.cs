using System;using System.Xml.Serialization;using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Volume820
{
	/// <summary>
	/// Set the auto-size configuration for a given volume.
	/// </summary>
	/// <param name="grow-threshold-percent">
	/// (optional) Percentage of use space on the volume in which volume auto-size will grow and write kicks off the automatic resizing. This value must lie between that of shrink-threshold-percent and (100- increment-size). Default value is 85.
	/// </param>
	/// <param name="increment-size">
	/// (optional) The amount of space to add whenever volume auto-size grows this volume. Default value is 5.  Maximum value must be less then maximum-size divided by 2.  For example, if the maximum-size is 120GB, the increment-size cannot exceed 60GB.  
	/// </param>
	/// <param name="is-enabled">
	/// (optional) Set to "true" to enable volume auto-size for the given volume; else set to "false" to disable it.  Default value is false
	/// </param>
	/// <param name="maximum-size">
	/// (optional) Maximum size to which the volume can auto-size itself.
	/// </param>
	/// <param name="minimum-size">
	/// (optional) Minimum size below which the volume can auto-size itself.
	/// </param>
	/// <param name="mode">
	/// (optional) Determines whether volume auto-size grows only or grows and shrinks.  Possible values are "grow" and "grow_shrink".  Default is grow.  <p> "grow" - volume grows when the amount of space consumed on the volume goes above the value specified in grow-threshold-percent.  It will not shrink back to its original size.  </p> <p> "grow_shrink" - volume grows when the amount of space consumed on the volume goes above the value specified in grow-threshold-percent.  It will shrink back to its original size whenever the amount of space consumed on the volume goes below the value specified in shrink-threshold-percent.  </p>
	/// </param>
	/// <param name="reset">
	/// (optional) "Set to "true" to have the volume automatically set its minimum size to the current size of the volume.  This should be used by a client when changes to the volume in were done manually so that volume will not shrink back below this minimum size.  Default is false.
	/// </param>
	/// <param name="shrink-threshold-percent">
	/// (optional) Percentage of used space on a volume in which case volume auto-size will shrink.  This value must be no larger than grow-threshold-percent.  Default value is 50.
	/// </param>
	/// <param name="volume">
	/// Name of the volume on which to enable volume auto-size. 
	/// </param>
	[XmlRoot("volume-autosize-set")]
	public class VolumeAutosizeSet : NaApi<VolumeAutosizeSetResult> {
		/// <summary>
		/// Each threshold is range checked on its own to 0 to 100; the rule that it sits between
		/// shrink and the increment is not checked here.
		/// </summary>
		private int? GrowThresholdPercentField;
		[XmlElement("grow-threshold-percent")]
		[Range(0L, 100L)]
		public int? GrowThresholdPercent {
			get { return GrowThresholdPercentField; }
			set { 
				GrowThresholdPercentField = value;
				GrowThresholdPercentSpecified = value != null;
			}
		}
		[XmlIgnore]
		public bool GrowThresholdPercentSpecified;
		/// <summary>
		/// Increment size is a string, so the limit tied to half the maximum size is left to the
		/// server.
		/// </summary>
		private string IncrementSizeField;
		[XmlElement("increment-size")]
		public string IncrementSize {
			get { return IncrementSizeField; }
			set { IncrementSizeField = value;}
		}
		/// <summary>
		/// Nullable with a flag so that leaving it unset differs from sending false.
		/// </summary>
		private bool? IsEnabledField;
		[XmlElement("is-enabled")]
		public bool? IsEnabled {
			get { return IsEnabledField; }
			set { 
				IsEnabledField = value;
				IsEnabledSpecified = value != null;
			}
		}
		[XmlIgnore]
		public bool IsEnabledSpecified;
		private string MaximumSizeField;
		[XmlElement("maximum-size")]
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
		/// Reset uses the same flag pattern; only a set value reaches the request.
		/// </summary>
		private bool? ResetField;
		[XmlElement("reset")]
		public bool? Reset {
			get { return ResetField; }
			set { 
				ResetField = value;
				ResetSpecified = value != null;
			}
		}
		[XmlIgnore]
		public bool ResetSpecified;
		/// <summary>
		/// Zero and 100 both pass the range check.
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
		/// <summary>
		/// Required; every other setting here is optional.
		/// </summary>
		private string VolumeField;
		[XmlElement("volume")]
		[Required]
		public string Volume {
			get { return VolumeField; }
			set { VolumeField = value;}
		}
		public VolumeAutosizeSet() {}
	}
	/// <summary>
	/// Set the auto-size configuration for a given volume.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Volume820.VolumeAutosizeSetResult")]
	public class VolumeAutosizeSetResult : ApiResult {
		public VolumeAutosizeSetResult() {}
	}
}
