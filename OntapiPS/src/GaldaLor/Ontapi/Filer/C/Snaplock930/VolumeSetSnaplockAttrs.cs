/*
 * Builds the volume-set-snaplock-attrs request. Volume is the only required member. Four retention
 * or commit periods are carried as plain strings, and an optional append-mode flag is gated by its
 * own Specified field.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using DataONTAP.C.Types.Snaplock;
using DataONTAP.C.Types.StorageArray;

namespace GaldaLor.Ontapi.Filer.C.Snaplock930
{
	[XmlRoot("volume-set-snaplock-attrs")]
	public class VolumeSetSnaplockAttrs : NaApi<VolumeSetSnaplockAttrsResult>
	{
		/// <summary>
		/// The period values are strings, so no numeric range or unit check applies in this class.
		/// A null period omits its element.
		/// </summary>
		private string AutocommitPeriodField;
		private string DefaultRetentionPeriodField;
		private bool? IsVolumeAppendModeEnabledField;
		/// <summary>
		/// Kept equal to IsVolumeAppendModeEnabled.HasValue by that property's setter. While it is
		/// false, the serializer writes no is-volume-append-mode-enabled element.
		/// </summary>
		[XmlIgnore]
		public bool IsVolumeAppendModeEnabledSpecified;
		private string MaximumRetentionPeriodField;
		private string MinimumRetentionPeriodField;
		private string VolumeField;
		[XmlElement("autocommit-period")]
		public string AutocommitPeriod
		{
			get
			{
				return AutocommitPeriodField;
			}
			set
			{
				AutocommitPeriodField = value;
			}
		}
		[XmlElement("default-retention-period")]
		public string DefaultRetentionPeriod
		{
			get
			{
				return DefaultRetentionPeriodField;
			}
			set
			{
				DefaultRetentionPeriodField = value;
			}
		}
		[XmlElement("is-volume-append-mode-enabled")]
		public bool? IsVolumeAppendModeEnabled
		{
			get
			{
				return IsVolumeAppendModeEnabledField;
			}
			set
			{
				IsVolumeAppendModeEnabledField = value;
				IsVolumeAppendModeEnabledSpecified = ((value.HasValue) ? true : false);
			}
		}
		[XmlElement("maximum-retention-period")]
		public string MaximumRetentionPeriod
		{
			get
			{
				return MaximumRetentionPeriodField;
			}
			set
			{
				MaximumRetentionPeriodField = value;
			}
		}
		[XmlElement("minimum-retention-period")]
		public string MinimumRetentionPeriod
		{
			get
			{
				return MinimumRetentionPeriodField;
			}
			set
			{
				MinimumRetentionPeriodField = value;
			}
		}
		/// <summary>
		/// The only Required member. Every other setting may be left null and is then left out of
		/// the XML.
		/// </summary>
		[XmlElement("volume")]
		[Required]
		public string Volume
		{
			get
			{
				return VolumeField;
			}
			set
			{
				VolumeField = value;
			}
		}
	}
}
