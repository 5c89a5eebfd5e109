using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Aggr;

namespace GaldaLor.Ontapi.Filer.C.Aggr950 {
    /// <summary>
    /// Request to start verify operation on an aggregate. A verify
    /// operation has two phases, iron and ixor, both of which check
    /// checksum on data (scan) and detect and optionally fixes
    /// media error using parity protection (repair). User can control
    /// how much run time a verify operation consume (speed) as well
    /// executing a check for media errors only (media-scrub). Verify
    /// operation can be applied to aggregates with mirrored or
    /// unmirrored plexes.
    /// <p>
    /// When applied to mirrored plex, verify operation provides three
    /// additional actions; the first action is recovery, where a plex
    /// online after being offline for a while. The plex will recover
    /// data while online and then compare its data with existing plex
    /// if disk errors were encountered while plex was online. The
    /// second action fixes plex by copying data from online plex to
    /// target plex data that could not be recovered or detected
    /// block mismatches. The third action fixes block mismatches in
    /// plexes based on the user choice of specifying a preferred plex.
    /// </p><p>
    /// Please refer to the wasl architechtural overview
    /// for details.</p>
    /// </summary>
    [XmlRoot("aggr-verify-start")]
    public class AggrVerifyStart : NaApi<AggrVerifyStartResult> {
        /// <summary>
        /// Name of the aggregate to verify. If the aggregate
        /// is mirrored, all mirrored plexes in the aggregate
        /// are verified together. If another verify operation is
        /// in progress on the specified aggregate or any of its
        /// mirrored plexes, this command will "piggyback" on that
        /// operation. In this case, the user can specifying extra
        /// options, such as media-scrub param, are silently ignored
        /// since the already running operation cannot be changed. 
        /// </summary>
        private string AggregateField;

        /// <summary>
        /// Stays null unless a plex id is set; only then is fix-plex written to the request.
        /// </summary>
        private long? FixPlexField;

        /// <summary>
        /// The XmlSerializer reads this flag to decide whether to emit fix-plex. The FixPlex setter
        /// keeps it in step with the value, so set the property rather than the flag.
        /// </summary>
        [XmlIgnore]
        public bool FixPlexSpecified;

        /// <summary>
        /// Null means log-only is left out of the request, so the controller applies its own
        /// default behaviour.
        /// </summary>
        private bool? LogOnlyField;

        /// <summary>
        /// Paired with LogOnly by the XmlSerializer's Specified pattern. The LogOnly setter sets it
        /// to false on null and true otherwise.
        /// </summary>
        [XmlIgnore]
        public bool LogOnlySpecified;

        /// <summary>
        /// This carries no Required attribute, so a null name leaves the aggregate element out of
        /// the request.
        /// </summary>
        [XmlElement("aggregate")]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }

        /// <summary>
        /// This parameter may be passed if the aggregate is
        /// mirrored. The value of fix-plex is the plex id
        /// where verify operation is required to fix block
        /// mismatches where data is different between mirrored
        /// plexes. The fix-plex cannot be specified if
        /// log-only mode is used and is silently ignored in this
        /// case.
        /// </summary>
        [XmlElement("fix-plex")]
        public long? FixPlex {
            get {
                return this.FixPlexField;
            }
            set {
                this.FixPlexField = value;
                // A null assignment clears the flag, so the element drops out of the request
                // again. An explicit value of zero is still sent.
                this.FixPlexSpecified = value == null ? false : true;
            }
        }

        /// <summary>
        /// Takes on value <code>true</code> or
        /// <code>false</code>. If true, verify operation will
        /// only log mismatches or media errors and not make
        /// the re-write attempt to fix it. Without this option and
        /// if the aggregate is not mirrored, WAFL will make attempts
        /// to rewrite bad blocks from parity upon encountering
        /// a media error or perform corrective writes if parity of
        /// a block stripe is inconsistent. On mirrored aggregates,
        /// attempts to fix mirrored blocks will be make based
        /// on the existence of a valid copy in other plexes.
        /// </summary>
        [XmlElement("log-only")]
        public bool? LogOnly {
            get {
                return this.LogOnlyField;
            }
            set {
                this.LogOnlyField = value;
                // Setting false is still sent as log-only false, because only null clears the
                // flag.
                this.LogOnlySpecified = value == null ? false : true;
            }
        }
    }
    
    /// <summary>
    /// Each result type has its own namespace, so the XmlSerializer can tell the empty result roots
    /// apart.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr950.AggrVerifyStartResult")]
    public class AggrVerifyStartResult : ApiResult {
    }
}
