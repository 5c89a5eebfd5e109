using DataONTAP.C;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.Volume {
	using System = global::System;
	/// <summary>
	/// The /check/ element.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("volume-64bit-upgrade-check-info")]
	public class Volume64bitUpgradeCheckInfo : NaSerializable {

		/// <summary>
		/// <p>Property <c>Age</c> maps to the &lt;age&gt; element.</p>
		/// <p>Age of the volume. It will be -1 if any error
		/// other than ENOENT(no such file or dir) occurs while extracting
		/// data from the iron_page file.</p>
		/// </summary>
		[System.Xml.Serialization.XmlElement("age")]
		public object Age {
			// Returns the value exactly as stored by the setter. Callers get an object and must
			// not assume a particular numeric CLR type.
			get {
				return AgeField;
			}
			// The setter passes through the Decimal conversion with the other numeric members, and
			// always assigns both the field and AgeSpecified through the out parameters.
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out AgeField
					, out AgeSpecified);
			}
		}
		/// <remarks/>
		private object AgeField;
		/// <summary>
		/// XmlSerializer reads this flag to decide whether to write &lt;age&gt;. XmlIgnore keeps
		/// the flag itself out of the XML. The flag should only be changed through the property
		/// setter.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AgeSpecified;

		/// <summary>
		/// <p>Property <c>AvailableSpace</c> maps to the &lt;available-space&gt; element.</p>
		/// <p>Available space of the volume.
		/// It will be -1 if any error other than ENOENT(no such file or dir)
		/// occurs while extracting data from the iron_page file.</p>
		/// </summary>
		[System.Xml.Serialization.XmlElement("available-space")]
		public object AvailableSpace {
			get {
				return AvailableSpaceField;
			}
			// The Decimal tag must match the wire type of <available-space>. Changing it changes
			// how assigned values are converted.
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out AvailableSpaceField
					, out AvailableSpaceSpecified);
			}
		}
		/// <remarks/>
		private object AvailableSpaceField;
		/// <summary>
		/// This flag is the emit switch for &lt;available-space&gt;. A value left unflagged is not
		/// written.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AvailableSpaceSpecified;

		/// <summary>
		/// <p>Property <c>Capacity</c> maps to the &lt;capacity&gt; element.</p>
		/// <p>Capacity of the volume.</p>
		/// </summary>
		[System.Xml.Serialization.XmlElement("capacity")]
		public object Capacity {
			get {
				return CapacityField;
			}
			// <capacity> is tagged Int32, unlike the Decimal space members beside it, so assigned
			// values go through a different conversion.
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out CapacityField
					, out CapacitySpecified);
			}
		}
		/// <remarks/>
		private object CapacityField;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CapacitySpecified;

		/// <summary>
		/// <p>Property <c>GrowSpace</c> maps to the &lt;grow-space&gt; element.</p>
		/// <p>Grow space of the volume. It will be -1 if any
		/// error other than ENOENT(no such file or dir) occurs
		/// while extracting data from the iron_page file.</p>
		/// </summary>
		[System.Xml.Serialization.XmlElement("grow-space")]
		public object GrowSpace {
			get {
				return GrowSpaceField;
			}
			// <grow-space> shares the Decimal handling of the other space members.
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out GrowSpaceField
					, out GrowSpaceSpecified);
			}
		}
		/// <remarks/>
		private object GrowSpaceField;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool GrowSpaceSpecified;

		/// <summary>
		/// <p>Property <c>LastErrno</c> maps to the &lt;last-errno&gt; element.</p>
		/// <p>Errno that resulted in failing to get the attributes
		/// info Example: ENOENT will be the value when the iron_page
		/// file is not found.</p>
		/// </summary>
		[System.Xml.Serialization.XmlElement("last-errno")]
		public object LastErrno {
			get {
				return LastErrnoField;
			}
			// <last-errno> is tagged Int64.
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out LastErrnoField
					, out LastErrnoSpecified);
			}
		}
		/// <remarks/>
		private object LastErrnoField;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool LastErrnoSpecified;

		/// <summary>
		/// Reference to the owning <see cref='NcController'/>
		/// </summary>
		/// <returns>The <see cref='NcController'/> that owns this instance</returns>
		[XmlIgnoreAttribute()]
		public NcController NcController { get; set; }

		/// <summary>
		/// <p>Property <c>UsedSpace</c> maps to the &lt;used-space&gt; element.</p>
		/// <p>Used space of the volume. It will be -1 if any
		/// error other than ENOENT(no such file or dir) occurs
		/// while extracting data from the iron_page file.</p>
		/// </summary>
		[System.Xml.Serialization.XmlElement("used-space")]
		public object UsedSpace {
			get {
				return UsedSpaceField;
			}
			// <used-space> uses the same Decimal handling and the same paired Specified flag as
			// the other space members.
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out UsedSpaceField
					, out UsedSpaceSpecified);
			}
		}
		/// <remarks/>
		private object UsedSpaceField;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool UsedSpaceSpecified;
	}
}
