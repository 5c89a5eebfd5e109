/*
 * Starts an update of one mirror relationship and reads back the job that carries it out. The
 * request holds optional location strings and cluster, vserver and volume names for source and
 * destination, plus an optional rate limit. The result reports a required status string and, when
 * present, an error code, message and job id. Each nullable number is paired with a Specified flag
 * that records whether it was set.
 */
using System;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror810 {

#pragma warning disable CS0108

    /* ============================================================== */
    /* SnapmirrorUpdate - Update an existing snapmirror relationship. */
    /*                                                                */
    /* This API does not wait for the snapmirror update to            */
    /* complete.  Instead it returns a job-id in the                  */
    /* result-jobid element.  The 'job-id' may be used to query       */
    /* the jobs API to make sure that the snapmirror update has       */
    /* completed.                                                     */
    /* ============================================================== */
    [XmlRoot("snapmirror-update")]
    public class SnapmirrorUpdate : NaApi<SnapmirrorUpdateResult> {
        private string destinationClusterField;

        private string destinationLocationField;

        private string destinationVolumeField;

        private string destinationVserverField;

        private long? maxTransferRateField;

        private string sourceClusterField;

        private string sourceLocationField;

        private string sourceVolumeField;

        private string sourceVserverField;

        /// <summary>
        /// No member of this request is marked Required, so with every property null it serializes
        /// to an empty snapmirror-update element.
        /// </summary>
        [XmlElement("destination-cluster")]
        public string DestinationCluster {
            get { return destinationClusterField; }
            set { destinationClusterField = value; }
        }

        [XmlElement("destination-location")]
        public string DestinationLocation {
            get { return destinationLocationField; }
            set { destinationLocationField = value; }
        }

        [XmlElement("destination-volume")]
        public string DestinationVolume {
            get { return destinationVolumeField; }
            set { destinationVolumeField = value; }
        }

        [XmlElement("destination-vserver")]
        public string DestinationVserver {
            get { return destinationVserverField; }
            set { destinationVserverField = value; }
        }

        /// <summary>
        /// Optional and unbounded in this type; MaxTransferRate = 0 is still sent because the flag
        /// follows null, not zero.
        /// </summary>
        [XmlElement("max-transfer-rate")]
        public long? MaxTransferRate {
            get { return maxTransferRateField; }
            set {
                maxTransferRateField = value;
                MaxTransferRateSpecified = value != null;
            }
            
        }

        /// <summary>
        /// Set through the MaxTransferRate setter; assigning it directly can leave it out of step
        /// with the value.
        /// </summary>
        [XmlIgnore]
        public bool MaxTransferRateSpecified;

        [XmlElement("source-cluster")]
        public string SourceCluster {
            get { return sourceClusterField; }
            set { sourceClusterField = value; }
        }

        [XmlElement("source-location")]
        public string SourceLocation {
            get { return sourceLocationField; }
            set { sourceLocationField = value; }
        }

        [XmlElement("source-volume")]
        public string SourceVolume {
            get { return sourceVolumeField; }
            set { sourceVolumeField = value; }
        }

        [XmlElement("source-vserver")]
        public string SourceVserver {
            get { return sourceVserverField; }
            set { sourceVserverField = value; }
        }
    }
    /* ============================================================== */
    /* Results for SnapmirrorUpdateResult                             */
    /* ============================================================== */
    [XmlRoot("results",Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror810.SnapmirrorUpdateResult")]
    public class SnapmirrorUpdateResult : ApiResult {
        private long? resultErrorCodeField;

        private string resultErrorMessageField;

        private decimal? resultJobidField;

        private string resultStatusField;

        /// <summary>
        /// Typed long rather than int because the Range upper bound exceeds int.MaxValue.
        /// </summary>
        [XmlElement("result-error-code")]
        [Range(0,4294967295L)]
        public long? ResultErrorCode {
            get { return resultErrorCodeField; }
            set { resultErrorCodeField = value;
                // When the serializer reads a result-error-code element it assigns through this
                // setter, turning the flag true; a response without the element leaves the value
                // null and the flag false.
                ResultErrorCodeSpecified = value != null;
            }
        }

        [XmlIgnore]
        public bool ResultErrorCodeSpecified;

        [XmlElement("result-error-message")]
        public string ResultErrorMessage {
            get { return resultErrorMessageField; }
            set { resultErrorMessageField = value; }
        }

        /// <summary>
        /// Typed decimal rather than long: the range's upper bound, about 1.8e19, is above
        /// long.MaxValue (about 9.2e18), and decimal holds whole numbers of that size exactly.
        /// </summary>
        [XmlElement("result-jobid")]
        [Range(0d,1.8446744073709552e+19)]
        public decimal? ResultJobid {
            get { return resultJobidField; }
            set { resultJobidField = value;
                // A response holding result-jobid 42 leaves ResultJobid = 42 and
                // ResultJobidSpecified true; with no job id both stay null and false, so check
                // HasValue before using the id.
                ResultJobidSpecified = value != null; }
        }

        [XmlIgnore]
        public bool ResultJobidSpecified;

        /// <summary>
        /// The only member marked Required in the result; the error code, message and job id may
        /// each be absent.
        /// </summary>
        [XmlElement("result-status")]
        [Required]
        public string ResultStatus {
            get { return resultStatusField; }
            set { resultStatusField = value; }
        }
    }
}
