using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Exports920
{
	/// <summary>
	/// Request for exports-access-cache-all-vservers-modify. Each setting is optional, and only
	/// those with a value are sent.
	/// </summary>
	[XmlRoot("exports-access-cache-all-vservers-modify")]
	public class ExportsAccessCacheAllVserversModify : NaApi<ExportsAccessCacheAllVserversModifyResult>
	{
		/// <summary>
		/// int is wide enough here, since the highest allowed value is 2592000, or 30 days counted
		/// in seconds.
		/// </summary>
		private int? HarvestTimeoutField;
		/// <summary>
		/// Flag that indicates whether or not harvest-timeout has a value.
		/// </summary>
		[XmlIgnore]
		public bool HarvestTimeoutSpecified;
		private int? RefreshPeriodNegativeField;
		/// <summary>
		/// Flag that indicates whether or not refresh-period-negative has a value.
		/// </summary>
		[XmlIgnore]
		public bool RefreshPeriodNegativeSpecified;
		private int? RefreshPeriodPositiveField;
		/// <summary>
		/// Flag that indicates whether or not refresh-period-positive has a value.
		/// </summary>
		[XmlIgnore]
		public bool RefreshPeriodPositiveSpecified;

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
		/// The refresh-period-negative attribute.
		/// </summary>
		[XmlElement("refresh-period-negative")]
		[Range(60L, 86400L)]
		public int? RefreshPeriodNegative
		{
			get { return this.RefreshPeriodNegativeField; }
			set { this.RefreshPeriodNegativeField = value;
				this.RefreshPeriodNegativeSpecified = this.RefreshPeriodNegativeField.HasValue; }
		}

		/// <summary>
		/// The refresh-period-positive attribute.
		/// </summary>
		[XmlElement("refresh-period-positive")]
		[Range(300L, 86400L)]
		public int? RefreshPeriodPositive
		{
			get { return this.RefreshPeriodPositiveField; }
			set { this.RefreshPeriodPositiveField = value;
				this.RefreshPeriodPositiveSpecified = this.RefreshPeriodPositiveField.HasValue; }
		}

		public ExportsAccessCacheAllVserversModify() {
		}
	}
}
