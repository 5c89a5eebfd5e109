/*
 * Declares the XmlSerializer request and reply shapes for the clone split-load, split-status and
 * clone-token calls. Each request class derives from NaApi, typed with its matching result class,
 * so the request fixes which class its reply is read into. Each result derives from ApiResult and
 * is rooted at a results element under its own namespace. Required and Range only declare
 * constraints for the validation library; no code in these classes checks them.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using dotypes = DataONTAP.C.Types.Clone;

namespace GaldaLor.Ontapi.Filer.C.Clone830 {

    /// <summary>
    /// Every result class shares the root name results, so the per-class Namespace is what keeps
    /// their XmlRoot mappings apart. The list arrives as an attributes-list wrapper holding one
    /// clone-split-load-info element per entry.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Clone830.CloneSplitLoadGetIterResult")]
    public class CloneSplitLoadGetIterResult : ApiResult {

        [XmlArray("attributes-list")]
        [XmlArrayItem("clone-split-load-info")]
        public dotypes.CloneSplitLoadInfo[] AttributesList { get; set; }

        [XmlElement("next-tag")]
        public string NextTag { get; set; }

        /// <summary>
        /// Nullable, so a reply that lacks num-records deserializes to null rather than zero. The
        /// declared range, 0 to 4294967295, fits an unsigned 32-bit count, stored here in a long.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0L, 4294967295L)]
        public long? NumRecords { get; set; }
    }

    [XmlRoot("clone-split-load-modify")]
    public class CloneSplitLoadModify : NaApi<CloneSplitLoadModifyResult> {

        // max number of clone operations running the split at once
        [XmlElement("max-split-load")]
        [Required]
        public long MaxSplitLoad { get; set; }

        // cluster node, where max-split-load is updated
        [XmlElement("node")]
        [Required]
        public string Node { get; set; }
    }

    /// <summary>
    /// Adds no members to ApiResult, so a reply to this call has no call-specific content to read.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Clone830.CloneSplitLoadModifyResult")]
    public class CloneSplitLoadModifyResult : ApiResult {
    }

    [XmlRoot("clone-split-status")]
    public class CloneSplitStatus : NaApi<CloneSplitStatusResult> {

        [XmlElement("volume-name")]
        [Required]
        public string VolumeName { get; set; }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Clone830.CloneSplitStatusResult")]
    public class CloneSplitStatusResult : ApiResult {

        [XmlElement("clone-split-info")]
        [Required]
        public dotypes.CloneSplitInfo CloneSplitInfo { get; set; }
    }

    [XmlRoot("clone-token-create")]
    public class CloneTokenCreate : NaApi<CloneTokenCreateResult> {

        [XmlElement("node")]
        [Required]
        public string Node { get; set; }

        [XmlElement("reserve-size")]
        [Required]
        public long ReserveSize { get; set; }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Clone830.CloneTokenCreateResult")]
    public class CloneTokenCreateResult : ApiResult {

        [XmlElement("token-uuid")]
        [Required]
        public string TokenUuid { get; set; }
    }

    [XmlRoot("clone-token-delete")]
    public class CloneTokenDelete : NaApi<CloneTokenDeleteResult> {

        [XmlElement("node")]
        [Required]
        public string Node { get; set; }

        /// <summary>
        /// Unlike Node here and TokenUuid in CloneTokenGet, this element carries no Required mark.
        /// </summary>
        [XmlElement("token-uuid")]
        public string TokenUuid { get; set; }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Clone830.CloneTokenDeleteResult")]
    public class CloneTokenDeleteResult : ApiResult {
    }

    [XmlRoot("clone-token-get")]
    public class CloneTokenGet : NaApi<CloneTokenGetResult> {

        [XmlElement("node")]
        [Required]
        public string Node { get; set; }

        [XmlElement("token-uuid")]
        [Required]
        public string TokenUuid { get; set; }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Clone830.CloneTokenGetResult")]
    public class CloneTokenGetResult : ApiResult {

        [XmlElement("clone-token-info")]
        [Required]
        public dotypes.CloneTokenInfo CloneTokenInfo { get; set; }
    }

    [XmlRoot("clone-token-modify-expiry-limit")]
    public class CloneTokenModifyExpiryLimit : NaApi<CloneTokenModifyExpiryLimitResult> {

        [XmlElement("node")]
        [Required]
        public string Node { get; set; }

        /// <summary>
        /// Nullable with a declared range of 0 to 4294967295. Because it is also Required, null is
        /// not meant to be sent, although the type allows it.
        /// </summary>
        [XmlElement("reservation-duration-limit")]
        [Required]
        [Range(0L, 4294967295L)]
        public long? ReservationDurationLimit { get; set; }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Clone830.CloneTokenModifyExpiryLimitResult")]
    public class CloneTokenModifyExpiryLimitResult : ApiResult {
    }
}
