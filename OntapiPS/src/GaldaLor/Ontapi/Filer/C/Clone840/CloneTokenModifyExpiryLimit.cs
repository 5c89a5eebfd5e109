/*
 * Sets the expiry limit on a clone token. The request is serialized as a
 * clone-token-modify-expiry-limit element with node, reservation-duration-limit and token-uuid
 * children, and it is paired with a result type that has no fields of its own.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Clone840 {
    [XmlRoot("clone-token-modify-expiry-limit")]
    public class CloneTokenModifyExpiryLimit : NaApi<CloneTokenModifyExpiryLimitResult> {
        private string NodeField;
        private long? ReservationDurationLimitField;
        private string TokenUuidField;
        #region Properties
        [XmlElement("node")]
        [Required]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        /// <summary>
        /// The declared range is 0 through 4294967295, which is the unsigned 32-bit range. A long
        /// is needed because an int tops out at 2147483647. Unlike the nullable numbers in the
        /// other requests, this one has no Specified flag beside it.
        /// </summary>
        [XmlElement("reservation-duration-limit")]
        [Required()]
        [Range(0L, 4294967295L)]
        public long? ReservationDurationLimit {
            get {
                return this.ReservationDurationLimitField;
            }
            set {
                this.ReservationDurationLimitField = value;
            }
        }
        [XmlElement("token-uuid")]
        public string TokenUuid {
            get {
                return this.TokenUuidField;
            }
            set {
                this.TokenUuidField = value;
            }
        }
        #endregion
    }
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Clone840.CloneTokenModifyExpiryLimitResult")]
    public class CloneTokenModifyExpiryLimitResult : ApiResult {
    }
}
