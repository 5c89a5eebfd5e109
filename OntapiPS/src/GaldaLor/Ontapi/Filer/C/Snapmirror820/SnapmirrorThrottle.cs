/*
 * Describes the snapmirror-throttle request, which pairs a destination location with a transfer
 * rate, and its empty reply type.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror820
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    [global::System.Xml.Serialization.XmlRootAttribute("snapmirror-throttle")]
    public class SnapmirrorThrottle : NaApi<SnapmirrorThrottleResult>{
        
        private string DestinationLocationField;
        
        private System.Nullable<long> MaxTransferRateField;

        [global::System.Xml.Serialization.XmlElementAttribute("destination-location")]
		[Required()]
		public string DestinationLocation {
				get {
						return this.DestinationLocationField;
				}
				set {
						this.DestinationLocationField = value;
				}
		}
        
        /// <summary>
        /// Unlike max-transfer-rate in snapmirror-resync-iter, this nullable has no Specified flag
        /// and no Range attribute, only Required. Whether it is written when null is therefore left
        /// to how XmlSerializer treats a nullable element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("max-transfer-rate")]
		[Required()]
		public System.Nullable<long> MaxTransferRate {
				get {
						return this.MaxTransferRateField;
				}
				set {
						this.MaxTransferRateField = value;
				}
		}
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror820.SnapmirrorThrottleResult")]
    public class SnapmirrorThrottleResult : ApiResult{
    }
}
