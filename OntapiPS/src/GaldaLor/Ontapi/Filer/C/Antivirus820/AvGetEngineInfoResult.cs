/*
 * Receives the av-get-engine-info reply, with XmlSerializer reading each of its ten child elements
 * into a matching property. Every property is marked Required, but this class performs no check,
 * so an element missing from the reply simply leaves its property null.
 */
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;


namespace GaldaLor.Ontapi.Filer.C.Antivirus820 {
	/// <summary>
	/// The namespace string equals this type's full name, so each result root in this set gets its
	/// own XML namespace.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Antivirus820.AvGetEngineInfoResult")]
	public class AvGetEngineInfoResult : ApiResult {
		private string CurrentActivationCodeField;

		private string DesiredActivationCodeField;

		/// <summary>
		/// Nullable, so a reply lacking is-enabled reads as null rather than false.
		/// </summary>
		private Nullable<bool> IsEnabledField;

		private Nullable<long> LicenseExpiryTimeField;

		private string LicenseKeyField;

		private string LicenseTypeField;

		private string ProdInfoField;

		private Nullable<long> SeatsField;

		private string UpdateUrlField;

		private string VendorField;

		[XmlElement("current-activation-code")]
		[Required]
		public string CurrentActivationCode {
			get { return this.CurrentActivationCodeField; }
			set { this.CurrentActivationCodeField = value; }
		}

		[XmlElement("desired-activation-code")]
		[Required]
		public string DesiredActivationCode {
			get { return this.DesiredActivationCodeField; }
			set { this.DesiredActivationCodeField = value; }
		}

		[XmlElement("is-enabled")]
		[Required]
		public Nullable<bool> IsEnabled {
			get { return this.IsEnabledField; }
			set { this.IsEnabledField = value; }
		}

		/// <summary>
		/// Range 0 to 4294967295 (2^32 − 1) exceeds int.MaxValue, which is why this and Seats are
		/// long.
		/// </summary>
		[XmlElement("license-expiry-time")]
		[Required]
		[Range(0L, 4294967295L)]
		public Nullable<long> LicenseExpiryTime {
			get { return this.LicenseExpiryTimeField; }
			set { this.LicenseExpiryTimeField = value; }
		}

		[XmlElement("license-key")]
		[Required]
		public string LicenseKey {
			get { return this.LicenseKeyField; }
			set { this.LicenseKeyField = value; }
		}

		[XmlElement("license-type")]
		[Required]
		public string LicenseType {
			get { return this.LicenseTypeField; }
			set { this.LicenseTypeField = value; }
		}

		[XmlElement("prod-info")]
		[Required]
		public string ProdInfo {
			get { return this.ProdInfoField; }
			set { this.ProdInfoField = value; }
		}

		/// <summary>
		/// Nullable, so an absent seats element reads as null, not 0.
		/// </summary>
		[XmlElement("seats")]
		[Required]
		[Range(0L, 4294967295L)]
		public Nullable<long> Seats {
			get { return this.SeatsField; }
			set { this.SeatsField = value; }
		}

		[XmlElement("update-url")]
		[Required]
		public string UpdateUrl {
			get { return this.UpdateUrlField; }
			set { this.UpdateUrlField = value; }
		}

		[XmlElement("vendor")]
		[Required]
		public string Vendor {
			get { return this.VendorField; }
			set { this.VendorField = value; }
		}
	}
}
