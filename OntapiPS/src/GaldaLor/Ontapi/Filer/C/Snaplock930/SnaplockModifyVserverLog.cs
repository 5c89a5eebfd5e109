/*
 * Builds the snaplock-modify-vserver-log request. Each of its three members is optional: two
 * strings that are omitted when null, and MaxLogSize, which is gated by a Specified flag.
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
	[XmlRoot("snaplock-modify-vserver-log")]
	public class SnaplockModifyVserverLog : NaApi<SnaplockModifyVserverLogResult>
	{
		private string DefaultRetentionPeriodField;
		private long? MaxLogSizeField;
		/// <summary>
		/// The MaxLogSize setter keeps this flag equal to HasValue, so the serializer leaves out
		/// max-log-size whenever the value is null.
		/// </summary>
		[XmlIgnore]
		public bool MaxLogSizeSpecified;
		private string VolumeField;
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
		[XmlElement("max-log-size")]
		public long? MaxLogSize
		{
			get
			{
				return MaxLogSizeField;
			}
			set
			{
				MaxLogSizeField = value;
				MaxLogSizeSpecified = value.HasValue;
			}
		}
		[XmlElement("volume")]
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
