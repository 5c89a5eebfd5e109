/*
 * Starts an update of the load-sharing mirror set for a source. The source is given through
 * optional cluster, location, vserver and volume fields. The reply holds a status, an optional
 * error code and message, and an optional job id. The result has the same members, ranges and
 * Specified flags as SnapmirrorUpdateResult, but is its own type with its own XmlRoot namespace.
 */
using System;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror810 {

#pragma warning disable CS0108

    /* ============================================================== */
    /* SnapmirrorUpdateLsSet - Update the load-sharing mirrors        */
    /* in a volume's load-share mirror set.                           */
    /* ============================================================== */
    [XmlRoot("snapmirror-update-ls-set")]
    public class SnapmirrorUpdateLsSet : NaApi<SnapmirrorUpdateLsSetResult> {
        private string sourceClusterField;

        private string sourceLocationField;

        private string sourceVolumeField;

        private string sourceVserverField;

        /// <summary>
        /// No member is marked Required, so a request with every field null serializes to an empty
        /// snapmirror-update-ls-set element.
        /// </summary>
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
    /* Results for SnapmirrorUpdateLsSetResult                        */
    /* ============================================================== */
    [XmlRoot("results",Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror810.SnapmirrorUpdateLsSetResult")]
    public class SnapmirrorUpdateLsSetResult : ApiResult {
        private long? resultErrorCodeField;

        private string resultErrorMessageField;

        private decimal? resultJobidField;

        private string resultStatusField;

        /// <summary>
        /// Typed long because the declared upper bound is above int.MaxValue; the setter ties
        /// ResultErrorCodeSpecified to whether a value was read.
        /// </summary>
        [XmlElement("result-error-code")]
        [Range(0,4294967295L)]
        public long? ResultErrorCode {
            get { return resultErrorCodeField; }
            set { resultErrorCodeField = value;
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
        /// Decimal covers the bound above long.MaxValue exactly. A response with result-jobid 7
        /// yields ResultJobid = 7 and ResultJobidSpecified true; no element leaves null and false.
        /// </summary>
        [XmlElement("result-jobid")]
        [Range(0d,1.8446744073709552e+19)]
        public decimal? ResultJobid {
            get { return resultJobidField; }
            set { resultJobidField = value;
                ResultJobidSpecified = value != null; }
        }

        [XmlIgnore]
        public bool ResultJobidSpecified;

        /// <summary>
        /// The one Required result member; the error fields and job id may be missing.
        /// </summary>
        [XmlElement("result-status")]
        [Required]
        public string ResultStatus {
            get { return resultStatusField; }
            set { resultStatusField = value; }
        }
    }
}
