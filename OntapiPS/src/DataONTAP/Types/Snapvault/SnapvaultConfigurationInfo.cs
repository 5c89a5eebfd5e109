/*
 * Carries one snapvault configuration entry for XML serialization, linking a primary system and
 * path to a secondary path. Each optional nullable setting pairs a private backing field with a
 * public Specified flag that its setter raises, so XmlSerializer writes that element only after
 * code or deserialization assigns it. Setting the transfer rate in KB also fills a derived rate
 * 1024 times larger.
 */
using System.Management.Automation;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.Types.Snapvault
{
	/// <summary>
	/// Additional information about snapvault configuration entry.
	/// </summary>
	[XmlRoot("snapvault-configuration-info")]
	public class SnapvaultConfigurationInfo : NaSerializable
	{
		private bool? IsAccessTimeChangeIgnoredField;
		private bool? IsOpenFileBackupAllowedField;
		private bool? IsPrimaryPathUtf8EncodedField;
		private long? MaxTransferRateField;
		private long? MaxTransferRateKBField;
		private int? TriesCountField;

		[XmlElement("is-access-time-change-ignored")]
		public bool? IsAccessTimeChangeIgnored
		{
			get => IsAccessTimeChangeIgnoredField;
			set
			{
				IsAccessTimeChangeIgnoredField = value;
				IsAccessTimeChangeIgnoredSpecified = true;
			}
		}
		[XmlIgnore]
		public bool IsAccessTimeChangeIgnoredSpecified = false;
		[XmlElement("is-open-file-backup-allowed")]
		public bool? IsOpenFileBackupAllowed
		{
			get => IsOpenFileBackupAllowedField;
			set
			{
				IsOpenFileBackupAllowedField = value;
				IsOpenFileBackupAllowedSpecified = true;
			}
		}
		[XmlIgnore]
		public bool IsOpenFileBackupAllowedSpecified = false;
		[XmlElement("is-primary-path-utf8-encoded")]
		public bool? IsPrimaryPathUtf8Encoded
		{
			get => IsPrimaryPathUtf8EncodedField;
			set
			{
				IsPrimaryPathUtf8EncodedField = value;
				IsPrimaryPathUtf8EncodedSpecified = true;
			}
		}
		[XmlIgnore]
		public bool IsPrimaryPathUtf8EncodedSpecified = false;

		/// <summary>
		/// Read-only and derived: the KB setter stores value * 1024 here, so 100 gives 102400 and
		/// null stays null. Having no setter, it is not written by XmlSerializer.
		/// </summary>
		public long? MaxTransferRate => MaxTransferRateField;

		/// <summary>
		/// Declared long so that the product with 1024 stays in range even at the uint.MaxValue
		/// upper bound.
		/// </summary>
		[XmlElement("max-transfer-rate")]
		[Range(1, uint.MaxValue)]
		public long? MaxTransferRateKB
		{
			get => MaxTransferRateKBField;
			set
			{
				MaxTransferRateKBField = value;
				MaxTransferRateField = value * 1024;
				MaxTransferRateKBSpecified = true;
			}
		}

		[XmlIgnore]
		public bool MaxTransferRateKBSpecified = false;
		[XmlElement("primary-path")]
		[Required]
		public string PrimaryPath { get; set; }
		[XmlElement("primary-system")]
		[Required]
		public string PrimarySystem { get; set; }
		[XmlElement("secondary-path")]
		[Required]
		public string SecondaryPath { get; set; }
		[XmlElement("tries-count")]
		[Range(0, 120)]
		public int? TriesCount
		{
			get => TriesCountField;
			set
			{
				TriesCountField = value;
				TriesCountSpecified = true;
			}
		}
		[XmlIgnore]
		public bool TriesCountSpecified = false;
		[XmlElement("use-compression")]
		public string UseCompression { get; set; }

		public override string ToString()
		{
			// All three parts are needed. For example, sys, /vol/a and /vol/b give
			// sys:/vol/a-->/vol/b, while any null or empty part falls back to the base text.
			if (string.IsNullOrEmpty(PrimarySystem) ||
			    string.IsNullOrEmpty(PrimaryPath) ||
			    string.IsNullOrEmpty(SecondaryPath))
				return base.ToString();
			else
				return PrimarySystem + ":" + PrimaryPath + "-->" + SecondaryPath;
		}
	}
}
