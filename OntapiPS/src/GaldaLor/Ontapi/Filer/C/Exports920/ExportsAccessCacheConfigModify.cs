using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Exports920
{
	/// <summary>
	/// Request for exports-access-cache-config-modify; only the settings given a value are sent.
	/// </summary>
	[XmlRoot("exports-access-cache-config-modify")]
	public class ExportsAccessCacheConfigModify : NaApi<ExportsAccessCacheConfigModifyResult>
	{
		private int? HarvestTimeoutField;
		/// <summary>
		/// Flag that indicates whether or not harvest-timeout has a value.
		/// </summary>
		[XmlIgnore]
		public bool HarvestTimeoutSpecified;
		private int? TtlFailureField;
		/// <summary>
		/// Flag that indicates whether or not ttl-failure has a value.
		/// </summary>
		[XmlIgnore]
		public bool TtlFailureSpecified;
		private int? TtlNegativeField;
		/// <summary>
		/// Flag that indicates whether or not ttl-negative has a value.
		/// </summary>
		[XmlIgnore]
		public bool TtlNegativeSpecified;
		private int? TtlPositiveField;
		/// <summary>
		/// Flag that indicates whether or not ttl-positive has a value.
		/// </summary>
		[XmlIgnore]
		public bool TtlPositiveSpecified;

		/// <summary>
		/// The harvest-timeout attribute.
		/// </summary>
		[XmlElement("harvest-timeout")]
		[Range(60L, 2592000L)]
		public int? HarvestTimeout
		{
			get { return this.HarvestTimeoutField; }
			set { this.HarvestTimeoutField = value;
				this.HarvestTimeoutSpecified = this.HarvestTimeoutField.HasValue; }
		}

		/// <summary>
		/// The ttl-failure attribute.
		/// </summary>
		[XmlElement("ttl-failure")]
		[Range(1L, 60L)]
		public int? TtlFailure
		{
			get { return this.TtlFailureField; }
			set { this.TtlFailureField = value;
				this.TtlFailureSpecified = this.TtlFailureField.HasValue; }
		}

		/// <summary>
		/// The ttl-negative attribute.
		/// </summary>
		[XmlElement("ttl-negative")]
		[Range(60L, 86400L)]
		public int? TtlNegative
		{
			get { return this.TtlNegativeField; }
			set { this.TtlNegativeField = value;
				this.TtlNegativeSpecified = this.TtlNegativeField.HasValue; }
		}

		/// <summary>
		/// The ttl-positive attribute.
		/// </summary>
		[XmlElement("ttl-positive")]
		[Range(300L, 86400L)]
		public int? TtlPositive
		{
			get { return this.TtlPositiveField; }
			set { this.TtlPositiveField = value;
				this.TtlPositiveSpecified = this.TtlPositiveField.HasValue; }
		}

		public ExportsAccessCacheConfigModify() {
		}
	}
}
