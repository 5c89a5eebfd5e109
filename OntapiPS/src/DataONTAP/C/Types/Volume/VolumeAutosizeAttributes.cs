using DataONTAP.C;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.Volume {
	using System = global::System;
	/// <summary>
	/// The /volume-autosize-attributes/ element.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("volume-autosize-attributes")]
	public class VolumeAutosizeAttributes : NaSerializable {

		/// <summary>
		/// <p>Property <c>GrowThresholdPercent</c> maps to the &lt;grow-threshold-percent&gt; element.</p>
		/// <p>Used space threshold percentage used to trigger auto-grow.</p>
		/// </summary>
		[System.Xml.Serialization.XmlElement("grow-threshold-percent")]
		public object GrowThresholdPercent {
			get {
				return GrowThresholdPercentField;
			}
			// The percent members are tagged Int32, while the byte sizes below are Decimal.
			// Swapping these tags changes how assigned values convert.
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out GrowThresholdPercentField
					, out GrowThresholdPercentSpecified);
			}
		}
		/// <remarks/>
		private object GrowThresholdPercentField;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool GrowThresholdPercentSpecified;

		/// <summary>
		/// <p>Property <c>IncrementPercent</c> maps to the &lt;increment-percent&gt; element.</p>
		/// <p>Percentage increment of the current volume size to use when auto-grow
		/// is triggered.</p>
		/// </summary>
		[System.Xml.Serialization.XmlElement("increment-percent")]
		public object IncrementPercent {
			get {
				return IncrementPercentField;
			}
			// IncrementPercent and IncrementSize both travel independently, each with its own
			// Specified flag.
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out IncrementPercentField
					, out IncrementPercentSpecified);
			}
		}
		/// <remarks/>
		private object IncrementPercentField;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IncrementPercentSpecified;

		/// <summary>
		/// <p>Property <c>IncrementSize</c> maps to the &lt;increment-size&gt; element.</p>
		/// <p>Size in bytes to increase the volume by each time volume grows.</p>
		/// </summary>
		[System.Xml.Serialization.XmlElement("increment-size")]
		public object IncrementSize {
			get {
				return IncrementSizeField;
			}
			// This is a byte count, tagged Decimal like MaximumSize and MinimumSize.
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out IncrementSizeField
					, out IncrementSizeSpecified);
			}
		}
		/// <remarks/>
		private object IncrementSizeField;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IncrementSizeSpecified;

		/// <summary>
		/// <p>Property <c>IsEnabled</c> maps to the &lt;is-enabled&gt; element.</p>
		/// <p>Enabled state of the volume-autosize, if set to true then the volume-autosize is enabled else disabled.</p>
		/// </summary>
		[System.Xml.Serialization.XmlElement("is-enabled")]
		public System.Nullable<bool> IsEnabled {
			get {
				return IsEnabledField;
			}
			// Null clears IsEnabledSpecified. False is sent explicitly and is distinct from
			// leaving autosize unchanged.
			set {
				IsEnabledField = value;
				IsEnabledSpecified = (null != value);
			}
		}
		/// <remarks/>
		private System.Nullable<bool> IsEnabledField;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsEnabledSpecified;

		/// <summary>
		/// <p>Property <c>MaximumSize</c> maps to the &lt;maximum-size&gt; element.</p>
		/// <p>Maximum size in bytes to which volume should grow.</p>
		/// </summary>
		[System.Xml.Serialization.XmlElement("maximum-size")]
		public object MaximumSize {
			get {
				return MaximumSizeField;
			}
			// MaximumSize and MinimumSize are byte counts, both tagged Decimal.
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out MaximumSizeField
					, out MaximumSizeSpecified);
			}
		}
		/// <remarks/>
		private object MaximumSizeField;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaximumSizeSpecified;

		/// <summary>
		/// <p>Property <c>MinimumSize</c> maps to the &lt;minimum-size&gt; element.</p>
		/// <p>Minimum size in bytes the volume should be shrunk to.</p>
		/// </summary>
		[System.Xml.Serialization.XmlElement("minimum-size")]
		public object MinimumSize {
			get {
				return MinimumSizeField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out MinimumSizeField
					, out MinimumSizeSpecified);
			}
		}
		/// <remarks/>
		private object MinimumSizeField;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MinimumSizeSpecified;

		/// <summary>
		/// <p>Property <c>Mode</c> maps to the &lt;mode&gt; element.</p>
		/// <p>Mode value of the volume-autosize.</p>
		/// </summary>
		[System.Xml.Serialization.XmlElement("mode")]
		public object Mode {
			get {
				return ModeField;
			}
			// Mode is a string with no Specified flag, so null omits <mode>.
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ModeField);
			}
		}
		/// <remarks/>
		private object ModeField;

		/// <summary>
		/// Reference to the owning <see cref='NcController'/>
		/// </summary>
		/// <returns>The <see cref='NcController'/> that owns this instance</returns>
		[XmlIgnoreAttribute()]
		public NcController NcController { get; set; }

		/// <summary>
		/// <p>Property <c>Reset</c> maps to the &lt;reset&gt; element.</p>
		/// <p>Boolean flag to determine whether to reset
		/// the volume autosize values settings to their coresponding
		/// defaults.</p>
		/// </summary>
		[System.Xml.Serialization.XmlElement("reset")]
		public System.Nullable<bool> Reset {
			get {
				return ResetField;
			}
			// Reset follows the same nullable pattern. Only a non-null value puts <reset> in the
			// request.
			set {
				ResetField = value;
				ResetSpecified = (null != value);
			}
		}
		/// <remarks/>
		private System.Nullable<bool> ResetField;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResetSpecified;

		/// <summary>
		/// <p>Property <c>ShrinkThresholdPercent</c> maps to the &lt;shrink-threshold-percent&gt; element.</p>
		/// <p>Percentage threshold of the volume size that, when crossed, will trigger
		/// shrink.</p>
		/// </summary>
		[System.Xml.Serialization.XmlElement("shrink-threshold-percent")]
		public object ShrinkThresholdPercent {
			get {
				return ShrinkThresholdPercentField;
			}
			// ShrinkThresholdPercent is an Int32 percent like GrowThresholdPercent.
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out ShrinkThresholdPercentField
					, out ShrinkThresholdPercentSpecified);
			}
		}
		/// <remarks/>
		private object ShrinkThresholdPercentField;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ShrinkThresholdPercentSpecified;
	}
}
