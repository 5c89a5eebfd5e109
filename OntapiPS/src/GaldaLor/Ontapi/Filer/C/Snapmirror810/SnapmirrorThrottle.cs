/*
 * Changes the transfer rate limit of an existing mirror relationship identified by its destination
 * location; both values are marked Required and the result type is empty.
 */
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror810 {
#pragma warning disable CS0108

    /* ============================================================== */
    /* SnapmirrorThrottle - Change the throttle for an existing       */
    /* snapmirror relationship.                                       */
    /* ============================================================== */
    [XmlRoot("snapmirror-throttle")]
    public class SnapmirrorThrottle : NaApi<SnapmirrorThrottleResult> {
        private string destinationLocationField;

        private long? maxTransferRateField;

        /// <summary>
        /// No source field is part of this request; the destination location alone identifies the
        /// relationship.
        /// </summary>
        [XmlElement("destination-location")]
        [Required]
        public string DestinationLocation {
            get { return destinationLocationField; }
            set { destinationLocationField = value; }
        }

        /// <summary>
        /// Required here, and unlike the optional rates in the schedule and update requests it has
        /// no MaxTransferRateSpecified flag, so a null rate is not left out by a Specified check.
        /// </summary>
        [XmlElement("max-transfer-rate")]
        [Required]
        public long? MaxTransferRate {
            get { return maxTransferRateField; }
            set { maxTransferRateField = value; }
        }
    }
    /* ============================================================== */
    /* Results for SnapmirrorThrottleResult                           */
    /* ============================================================== */
    [XmlRoot("results",Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror810.SnapmirrorThrottleResult")]
    public class SnapmirrorThrottleResult : ApiResult {
    }
}
