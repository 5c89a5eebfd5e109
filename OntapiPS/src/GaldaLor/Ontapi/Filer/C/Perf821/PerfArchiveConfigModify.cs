namespace GaldaLor.Ontapi.Filer.C.Perf821 {	// C.Perf.PerfArchiveConfigModify
	using System = global::System;
	/// <summary>
	/// ONTAPI request class "perf-archive-config-modify"
	/// </summary>
	[System.Xml.Serialization.XmlRoot("perf-archive-config-modify")]
	public class PerfArchiveConfigModify : NaApi<PerfArchiveConfigModifyResult> {
		/// <summary>
		/// Backing field; this request is a partial update, so each setting is sent only when
		/// assigned.
		/// </summary>
		private int? datastoreFileRotation;
		/// <summary>
		/// Perf archive datastore rotation after N minutes or there is no space in the file.
		/// </summary>
		[System.Xml.Serialization.XmlElement("datastore-file-rotation")]
		[Ontapi.Validate.Range(1, 120)]
		public int? DatastoreFileRotation {
			get { return datastoreFileRotation; }
			// Null leaves the element out, so the current rotation of 1 to 120 minutes on the
			// server stays unchanged.
			set { datastoreFileRotation = value; DatastoreFileRotationSpecified = value.HasValue; }
		}
		[System.Xml.Serialization.XmlIgnore]
		public bool DatastoreFileRotationSpecified;
		/// <summary>
		/// Backing field tracking whether the percentage of 0 to 100 is to be sent.
		/// </summary>
		private int? datastoreMaxPercent;
		/// <summary>
		/// Perf archive datastore max capacity as a percentage of total file system.
		/// </summary>
		[System.Xml.Serialization.XmlElement("datastore-max-percent")]
		[Ontapi.Validate.Range(0, 100)]
		public int? DatastoreMaxPercent {
			get { return datastoreMaxPercent; }
			// Setting 0 still sends the element, because HasValue is true; only null omits it.
			set { datastoreMaxPercent = value; DatastoreMaxPercentSpecified = value.HasValue; }
		}
		[System.Xml.Serialization.XmlIgnore]
		public bool DatastoreMaxPercentSpecified;
		/// <summary>
		/// Backing field for the retention of 1 to 365 days.
		/// </summary>
		private int? datastoreMaxRetention;
		/// <summary>
		/// Perf archive datastore max retention days.
		/// </summary>
		[System.Xml.Serialization.XmlElement("datastore-max-retention")]
		[Ontapi.Validate.Range(1, 365)]
		public int? DatastoreMaxRetention {
			get { return datastoreMaxRetention; }
			// Flag and value change together, so the flag is never left set with a null value.
			set { datastoreMaxRetention = value; DatastoreMaxRetentionSpecified = value.HasValue; }
		}
		[System.Xml.Serialization.XmlIgnore]
		public bool DatastoreMaxRetentionSpecified;
		private bool? isEnabled;
		/// <summary>
		/// Perf archive global on/off.
		/// </summary>
		[System.Xml.Serialization.XmlElement("is-enabled")]
		public bool? IsEnabled {
			get { return isEnabled; }
			// Null omits "is-enabled" and leaves archiving in its current on or off state; false
			// turns it off.
			set { isEnabled = value; IsEnabledSpecified = value.HasValue; }
		}
		/// <summary>
		/// XmlSerializer matches this flag to IsEnabled by name; keep the names paired.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public bool IsEnabledSpecified;
	}
}
