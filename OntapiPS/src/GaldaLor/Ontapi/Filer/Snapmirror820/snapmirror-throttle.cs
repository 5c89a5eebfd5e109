using System;using System.Xml.Serialization;using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Snapmirror820
{
	/// <summary>
	/// Sets the maximum transfer rate to be used for a particular 
	/// SnapMirror relationship.
	/// </summary>
	/// <param name="destination-location">
	/// "Destination system and volume or qtree 
	/// to update. This value must be specified as [ first-hostname | second-hostname ]:/vol/path_to/dst_vol[/path_to/dst_qtree].  For example, 
	/// filerA:/vol/src_vol.   
	/// </param>
	/// <param name="max-transfer-rate">
	/// Specifies the maximum transfer rate in
	/// kilobytes per second that SnapMirror can use. </param>
	[XmlRoot("snapmirror-throttle")]
	public class SnapmirrorThrottle : NaApi<SnapmirrorThrottleResult> {
		/// <summary>
		/// Both fields of this request are required; the rate is a number of kilobytes per second.
		/// </summary>
		private string DestinationLocationField;
		[XmlElement("destination-location")]
		[Required]
		public string DestinationLocation {
			get { return DestinationLocationField; }
			set { DestinationLocationField = value;}
		}
		/// <summary>
		/// Required and nullable with no Specified flag, so it must be given a value before
		/// sending.
		/// </summary>
		private long? MaxTransferRateField;
		[XmlElement("max-transfer-rate")]
		[Required]
		public long? MaxTransferRate {
			get { return MaxTransferRateField; }
			set { MaxTransferRateField = value;}
		}
		public SnapmirrorThrottle() {}
	}
	/// <summary>
	/// Sets the maximum transfer rate to be used for a particular 
	/// SnapMirror relationship.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapmirror820.SnapmirrorThrottleResult")]
	public class SnapmirrorThrottleResult : ApiResult {
		public SnapmirrorThrottleResult() {}
	}
}
