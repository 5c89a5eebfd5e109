using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.Quota831
{
    /// <summary>
    /// Per-item outcome of a batch policy delete, with paging.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Quota831.QuotaPolicyDeleteIterResult")]
    public class QuotaPolicyDeleteIterResult : ApiResult
    {
        #region Children
        #endregion Children

        #region Elements
        /// <summary>
        /// Both counts are nullable; absent means not reported, not zero.
        /// </summary>
        private long? _numFailed;

        /// <summary>
        /// Set from the NumFailed setter; false when num-failed was absent.
        /// </summary>
        [XmlIgnore]
        public bool NumFailedSpecified;

        /// <summary>
        /// Compare with the length of SuccessList only when that list was requested.
        /// </summary>
        private long? _numSucceeded;

        [XmlIgnore]
        public bool NumSucceededSpecified;

        /// <summary>
        /// The failure list for the operation indicates all the items where the delete failed.This is returned on output if ___return-failure-list___ is ___true___.
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("quota-policy-delete-iter-info")]
        public DataONTAP.C.Types.Quota.QuotaPolicyDeleteIterInfo[] FailureList { get; set; }

        /// <summary>
        /// Tag used to continue the iteration if the number of records exceeds
        /// the maximum requested
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag { get; set; }

        /// <summary>
        /// Number of items in the input list on which the operation failed.
        /// The failed entries and the corresponding reason for the failures is given in the failure-list.
        /// </summary>
        [XmlElement("num-failed")]
        [Range(0L, 4294967295L)]
        public long? NumFailed
        {
            // When num-failed is present it counts the items in FailureList.
            get { return _numFailed; }
            set
            {
                _numFailed = value;
                NumFailedSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Number of items in the input list on which the operation succeeded.
        /// The success entries for the operation are given in the success-list field.
        /// </summary>
        [XmlElement("num-succeeded")]
        [Range(0L, 4294967295L)]
        public long? NumSucceeded
        {
            // Counts may be returned even when the matching list is suppressed.
            get { return _numSucceeded; }
            set
            {
                _numSucceeded = value;
                NumSucceededSpecified = value.HasValue;
            }
        }

        /// <summary>The success list for the operation indicates all the items where the delete succeeded.  This is returned on output if ___return-success-list___ is ___true___.
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("quota-policy-delete-iter-info")]
        public DataONTAP.C.Types.Quota.QuotaPolicyDeleteIterInfo[] SuccessList { get; set; }

        #endregion Elements
    }
}
