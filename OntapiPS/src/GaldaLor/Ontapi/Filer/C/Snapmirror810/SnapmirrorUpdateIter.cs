/*
 * Starts updates on every mirror relationship matching a query and reports how many were started
 * or failed. The request holds a single SnapmirrorInfo template plus optional settings: continue
 * after failures, a failure limit, page size, rate limit, and whether to return success and
 * failure lists. Each optional scalar uses the Specified pattern, so unset values stay out of the
 * request. The result carries counts, optional per-relationship outcome lists and a next tag.
 */
using System;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror810 {

#pragma warning disable CS0108

    /* ============================================================== */
    /* SnapmirrorUpdateIter - Update multiple relationships.          */
    /*                                                                */
    /* This API does not wait for the snapmirror update to            */
    /* complete.                                                      */
    /* ============================================================== */
    [XmlRoot("snapmirror-update-iter")]
    public class SnapmirrorUpdateIter : NaApi<SnapmirrorUpdateIterResult> {
        private bool? continueOnFailureField;

        private long? maxFailureCountField;

        private int? maxRecordsField;

        private long? maxTransferRateField;

        private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo queryField;

        private bool? returnFailureListField;

        private bool? returnSuccessListField;

        private string tagField;

        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure {
            get { return continueOnFailureField; }
            set {
                continueOnFailureField = value;
                // ContinueOnFailure = false still sets the flag and sends false; only null leaves
                // the element out, so "not given" and "false" stay distinct.
                ContinueOnFailureSpecified = value != null;
            }
            
        }

        [XmlIgnore]
        public bool ContinueOnFailureSpecified;

        /// <summary>
        /// The range starts at 1, so zero lies outside it; long is needed because the upper bound
        /// exceeds int.MaxValue.
        /// </summary>
        [XmlElement("max-failure-count")]
        [Range(1,4294967295L)]
        public long? MaxFailureCount {
            get { return maxFailureCountField; }
            set {
                maxFailureCountField = value;
                MaxFailureCountSpecified = value != null;
            }
            
        }

        [XmlIgnore]
        public bool MaxFailureCountSpecified;

        /// <summary>
        /// Declared 1 to 100; the result's NumFailed and NumSucceeded are declared 0 to 100, the
        /// same upper bound.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1,100)]
        public int? MaxRecords {
            get { return maxRecordsField; }
            set {
                maxRecordsField = value;
                MaxRecordsSpecified = value != null;
            }
            
        }

        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// This range starts at 0, unlike MaxFailureCount's, so a rate of zero is within bounds.
        /// </summary>
        [XmlElement("max-transfer-rate")]
        [Range(0,4294967295L)]
        public long? MaxTransferRate {
            get { return maxTransferRateField; }
            set {
                maxTransferRateField = value;
                MaxTransferRateSpecified = value != null;
            }
            
        }

        [XmlIgnore]
        public bool MaxTransferRateSpecified;

        /// <summary>
        /// A single XmlElement, not an array: the SnapmirrorInfo members are written directly
        /// inside query with no wrapper item, unlike the array queries of the listing requests.
        /// </summary>
        [XmlElement("query")]
        [Required]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo Query {
            get { return queryField; }
            set { queryField = value; }
        }

        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList {
            get { return returnFailureListField; }
            set {
                returnFailureListField = value;
                ReturnFailureListSpecified = value != null;
            }
            
        }

        [XmlIgnore]
        public bool ReturnFailureListSpecified;

        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList {
            get { return returnSuccessListField; }
            set {
                // ReturnSuccessList = true sets the flag and sends true; left null, nothing is
                // sent for it.
                returnSuccessListField = value;
                ReturnSuccessListSpecified = value != null;
            }
            
        }

        [XmlIgnore]
        public bool ReturnSuccessListSpecified;

        /// <summary>
        /// Tag is the request-side counterpart of the result's NextTag; null omits it.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get { return tagField; }
            set { tagField = value; }
        }
    }
    /* ============================================================== */
    /* Results for SnapmirrorUpdateIterResult                         */
    /* ============================================================== */
    [XmlRoot("results",Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror810.SnapmirrorUpdateIterResult")]
    public class SnapmirrorUpdateIterResult : ApiResult {
        private DataONTAP.C.Types.Snapmirror.SnapmirrorUpdateIterInfo[] failureListField;

        private string nextTagField;

        private int? numFailedField;

        private int? numSucceededField;

        private DataONTAP.C.Types.Snapmirror.SnapmirrorUpdateIterInfo[] successListField;

        /// <summary>
        /// Read from failure-list wrapping snapmirror-update-iter-info items; a response without
        /// failure-list leaves this null, so check for null before iterating.
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("snapmirror-update-iter-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorUpdateIterInfo[] FailureList {
            get { return failureListField; }
            set { failureListField = value; }
        }

        [XmlElement("next-tag")]
        public string NextTag {
            get { return nextTagField; }
            set { nextTagField = value; }
        }

        /// <summary>
        /// A response without num-failed leaves NumFailed null and NumFailedSpecified false, which
        /// stays distinct from a reported zero.
        /// </summary>
        [XmlElement("num-failed")]
        [Range(0,100)]
        public int? NumFailed {
            get { return numFailedField; }
            set { numFailedField = value;
                NumFailedSpecified = value != null;
            }
        }

        [XmlIgnore]
        public bool NumFailedSpecified;

        /// <summary>
        /// Likewise, num-succeeded 0 in a response gives NumSucceeded = 0 with
        /// NumSucceededSpecified true.
        /// </summary>
        [XmlElement("num-succeeded")]
        [Range(0,100)]
        public int? NumSucceeded {
            get { return numSucceededField; }
            set { numSucceededField = value;
                NumSucceededSpecified = value != null;
            }
        }

        [XmlIgnore]
        public bool NumSucceededSpecified;

        /// <summary>
        /// Same shape as FailureList; an absent success-list element leaves this null.
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("snapmirror-update-iter-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorUpdateIterInfo[] SuccessList {
            get { return successListField; }
            set { successListField = value; }
        }
    }
}
