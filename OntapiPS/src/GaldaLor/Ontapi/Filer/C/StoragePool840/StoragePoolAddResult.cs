/*
 * Maps the XML reply of storage-pool-add to a data class that XmlSerializer fills from the
 * "results" element. The capacity values and the status are marked Required for validation. The
 * error code and job id are nullable, and each has a public Specified flag that its setter keeps
 * in step. The array properties stay null when their wrapper element is absent.
 */
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.StoragePool840;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.StoragePool;
namespace GaldaLor.Ontapi.Filer.C.StoragePool840 {
    /// <summary>
    /// Result of storage-pool-add. Its namespace is unique per type in the same way as the other
    /// results.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.StoragePool840.StoragePoolAddResult")]
    public class StoragePoolAddResult : ApiResult {
        /// <summary>
        /// Not Required, so a reply with no aggregates-autogrow-list leaves this null; an empty
        /// wrapper element gives an empty array.
        /// </summary>
        private DataONTAP.C.Types.StoragePool.AggregateAutogrowInfo[] AggregatesAutogrowListField;
        /// <summary>
        /// Not nullable, so the value reads 0 when the element is missing. The Required check is
        /// the only guard against that.
        /// </summary>
        private long AvailableCapacityField;
        /// <summary>
        /// Has the same non-nullable handling as AvailableCapacity, so a missing
        /// new-available-capacity also reads as 0 until validation runs.
        /// </summary>
        private long NewAvailableCapacityField;
        private long? ResultErrorCodeField;
        /// <summary>
        /// This flag and the ResultJobid flag below tell an absent value from a real 0 for the
        /// error code and job id.
        /// </summary>
        [XmlIgnore()]
        public bool ResultErrorCodeSpecified;
        /// <summary>
        /// Optional, and written only when not null; it carries text alongside a failed status.
        /// </summary>
        private string ResultErrorMessageField;
        /// <summary>
        /// Decimal is used because the Range upper bound is above long.MaxValue
        /// (9223372036854775807), which a long could not reach.
        /// </summary>
        private decimal? ResultJobidField;
        [XmlIgnore()]
        public bool ResultJobidSpecified;
        /// <summary>
        /// The one Required string in the reply, so a null status fails validation even when both
        /// capacities are present.
        /// </summary>
        private string ResultStatusField;
        /// <summary>
        /// Each entry is read from a disk-name child of the selected-disks wrapper.
        /// </summary>
        private string[] SelectedDisksField;
        /// <remarks/>
        [XmlArray("aggregates-autogrow-list")]
        [XmlArrayItem("aggregate-autogrow-info")]
        public DataONTAP.C.Types.StoragePool.AggregateAutogrowInfo[] AggregatesAutogrowList {
            get {
                return this.AggregatesAutogrowListField;
            }
            set {
                this.AggregatesAutogrowListField = value;
            }
        }
        /// <remarks/>
        [XmlElement("available-capacity")]
        [Required()]
        public long AvailableCapacity {
            get {
                return this.AvailableCapacityField;
            }
            set {
                this.AvailableCapacityField = value;
            }
        }
        /// <remarks/>
        [XmlElement("new-available-capacity")]
        [Required()]
        public long NewAvailableCapacity {
            get {
                return this.NewAvailableCapacityField;
            }
            set {
                this.NewAvailableCapacityField = value;
            }
        }
        /// <remarks/>
        [XmlElement("result-error-code")]
        [Range(0x0, 0xffffffff)]
        public long? ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                // The expression equals value.HasValue, so assigning null clears the flag and the
                // element is omitted.
                this.ResultErrorCodeSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        /// <remarks/>
        [XmlElement("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }
        /// <remarks/>
        [XmlElement("result-jobid")]
        [Range(0.0, 1.8446744073709552E+19)]
        public decimal? ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                // The flag follows the value in the same way, so a null job id is not serialized.
                this.ResultJobidSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        /// <remarks/>
        [XmlElement("result-status")]
        [Required()]
        public string ResultStatus {
            get {
                return this.ResultStatusField;
            }
            set {
                this.ResultStatusField = value;
            }
        }
        /// <remarks/>
        [XmlArray("selected-disks")]
        [XmlArrayItem("disk-name")]
        public string[] SelectedDisks {
            get {
                return this.SelectedDisksField;
            }
            set {
                this.SelectedDisksField = value;
            }
        }
    }
}
