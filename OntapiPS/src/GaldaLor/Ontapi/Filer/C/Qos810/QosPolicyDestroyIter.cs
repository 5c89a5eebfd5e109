#pragma warning disable 108

namespace GaldaLor.Ontapi.Filer.C.Qos810
{
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("qos-policy-destroy-iter")]
    public class QosPolicyDestroyIter : NaApi<QosPolicyDestroyIterResult>
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            set
            {
                this.continueOnFailureField = value;
                // HasValue ties the flag to the value: true and false both set it and null clears
                // it, so ContinueOnFailure = false is still sent as an explicit
                // continue-on-failure element rather than left out.
                this.ContinueOnFailureSpecified = value.HasValue;
            }
            get
            {
                return this.continueOnFailureField;
            }
        }

        /// <summary>
        /// XmlIgnore keeps this flag from being written as an element of its own, while
        /// XmlSerializer still finds it by the Name plus Specified pattern. Only the property
        /// setter keeps it aligned with the stored value.
        /// </summary>
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;

        private bool? continueOnFailureField;

        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        [System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        public long? MaxFailureCount
        {
            set
            {
                this.maxFailureCountField = value;
                // Stored as long? because the declared Range upper bound, 4294967295, exceeds
                // int.MaxValue (2147483647). A count such as 3000000000 fits here but not in an
                // int.
                this.MaxFailureCountSpecified = value.HasValue;
            }
            get
            {
                return this.maxFailureCountField;
            }
        }

        [XmlIgnore]
        public bool MaxFailureCountSpecified;

        private long? maxFailureCountField;

        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Range(1, 100)]
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        public int? MaxRecords
        {
            set
            {
                this.maxRecordsField = value;
                // The setter does no range checking: 0 or 500 is stored and flagged as specified
                // just like 50, although the Range attribute gives 1 to 100.
                this.MaxRecordsSpecified = value.HasValue;
            }
            get
            {
                return this.maxRecordsField;
            }
        }

        [XmlIgnore]
        public bool MaxRecordsSpecified;

        private int? maxRecordsField;

        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Required]
        [XmlArrayAttribute("query"), XmlArrayItem("qos-policy-info")]
        public DataONTAP.C.Types.Qos.QosPolicyInfo[] Query
        {
            set
            {
                // Marked Required and has no Specified flag. A null array writes no query element,
                // an empty array writes an empty one, and each entry becomes a qos-policy-info
                // child of the query wrapper.
                this.queryField = value;
            }
            get
            {
                return this.queryField;
            }
        }

        private DataONTAP.C.Types.Qos.QosPolicyInfo[] queryField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
        public bool? ReturnFailureList
        {
            set
            {
                this.returnFailureListField = value;
                this.ReturnFailureListSpecified = value.HasValue;
            }
            get
            {
                return this.returnFailureListField;
            }
        }

        [XmlIgnore]
        public bool ReturnFailureListSpecified;

        private bool? returnFailureListField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("return-success-list")]
        public bool? ReturnSuccessList
        {
            set
            {
                this.returnSuccessListField = value;
                this.ReturnSuccessListSpecified = value.HasValue;
            }
            get
            {
                return this.returnSuccessListField;
            }
        }

        [XmlIgnore]
        public bool ReturnSuccessListSpecified;

        private bool? returnSuccessListField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag
        {
            set
            {
                this.tagField = value;
            }
            get
            {
                return this.tagField;
            }
        }

        private string tagField;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos810.QosPolicyDestroyIterResult")]
    public class QosPolicyDestroyIterResult : ApiResult
    {
        /// <remarks/>
        [XmlArrayAttribute("failure-list"), XmlArrayItem("qos-policy-destroy-iter-info")]
        public DataONTAP.C.Types.Qos.QosPolicyDestroyIterInfo[] FailureList
        {
            set
            {
                // Read from the failure-list wrapper, one entry per qos-policy-destroy-iter-info
                // child. SuccessList uses the same item name, so only the wrapper element decides
                // which list an entry lands in.
                this.failureListField = value;
            }
            get
            {
                return this.failureListField;
            }
        }

        private DataONTAP.C.Types.Qos.QosPolicyDestroyIterInfo[] failureListField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag
        {
            set
            {
                this.nextTagField = value;
            }
            get
            {
                return this.nextTagField;
            }
        }

        private string nextTagField;

        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        [System.Xml.Serialization.XmlElementAttribute("num-failed")]
        public int? NumFailed
        {
            set
            {
                this.numFailedField = value;
                this.NumFailedSpecified = value.HasValue;
            }
            get
            {
                return this.numFailedField;
            }
        }

        /// <summary>
        /// A num-failed element read from a reply passes through the NumFailed setter. A caller can
        /// therefore tell a reply without the count (false, null) from one reporting zero failures
        /// (true, 0).
        /// </summary>
        [XmlIgnore]
        public bool NumFailedSpecified;

        private int? numFailedField;

        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        [System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        public int? NumSucceeded
        {
            set
            {
                this.numSucceededField = value;
                this.NumSucceededSpecified = value.HasValue;
            }
            get
            {
                return this.numSucceededField;
            }
        }

        [XmlIgnore]
        public bool NumSucceededSpecified;

        private int? numSucceededField;

        /// <remarks/>
        [XmlArrayAttribute("success-list"), XmlArrayItem("qos-policy-destroy-iter-info")]
        public DataONTAP.C.Types.Qos.QosPolicyDestroyIterInfo[] SuccessList
        {
            set
            {
                this.successListField = value;
            }
            get
            {
                return this.successListField;
            }
        }

        private DataONTAP.C.Types.Qos.QosPolicyDestroyIterInfo[] successListField;
    }
}
