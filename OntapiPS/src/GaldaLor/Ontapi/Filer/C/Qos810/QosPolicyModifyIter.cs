#pragma warning disable 108

namespace GaldaLor.Ontapi.Filer.C.Qos810
{
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("qos-policy-modify-iter")]
    public class QosPolicyModifyIter : NaApi<QosPolicyModifyIterResult>
    {
        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Required]
        [XmlArrayAttribute("attributes"), XmlArrayItem("qos-policy-info")]
        public DataONTAP.C.Types.Qos.QosPolicyInfo[] Attributes
        {
            set
            {
                // Shares the qos-policy-info item name with Query, so in the XML the two arrays
                // are told apart only by their attributes and query wrapper elements.
                this.attributesField = value;
            }
            get
            {
                return this.attributesField;
            }
        }

        private DataONTAP.C.Types.Qos.QosPolicyInfo[] attributesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            set
            {
                this.continueOnFailureField = value;
                // Null clears ContinueOnFailureSpecified and drops continue-on-failure, while
                // false is still sent as an explicit element.
                this.ContinueOnFailureSpecified = value.HasValue;
            }
            get
            {
                return this.continueOnFailureField;
            }
        }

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
                // long? holds the full declared range of 1 to 4294967295; values from 2147483648
                // upward would not fit an int?.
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
                // No bounds check in the setter: a value outside the declared 1 to 100, such as 0,
                // is kept and still marked as specified.
                this.MaxRecordsSpecified = value.HasValue;
            }
            get
            {
                return this.maxRecordsField;
            }
        }

        /// <summary>
        /// Excluded from the XML by XmlIgnore, but XmlSerializer reads it to decide whether
        /// max-records is written. Assigning it directly skips the pairing the setter maintains.
        /// </summary>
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
                // A null query omits the query element even though the member is marked Required.
                // The setter keeps the array reference exactly as given.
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
                // String with no Specified flag: null omits tag, while an empty string writes an
                // empty tag element.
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
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos810.QosPolicyModifyIterResult")]
    public class QosPolicyModifyIterResult : ApiResult
    {
        /// <remarks/>
        [XmlArrayAttribute("failure-list"), XmlArrayItem("qos-policy-modify-iter-info")]
        public DataONTAP.C.Types.Qos.QosPolicyModifyIterInfo[] FailureList
        {
            set
            {
                // Filled from failure-list, one QosPolicyModifyIterInfo per
                // qos-policy-modify-iter-info child. The success list uses the same item name
                // under a success-list wrapper.
                this.failureListField = value;
            }
            get
            {
                return this.failureListField;
            }
        }

        private DataONTAP.C.Types.Qos.QosPolicyModifyIterInfo[] failureListField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag
        {
            set
            {
                // Read from next-tag as a plain string. A reply without that element leaves it
                // null.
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
                // A num-failed element read from a reply goes through this setter, so
                // NumFailedSpecified turns true along with it. The Range attribute gives 0 to 100.
                this.NumFailedSpecified = value.HasValue;
            }
            get
            {
                return this.numFailedField;
            }
        }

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
                // As with NumFailed, a reported 0 yields value 0 and a true flag, while an absent
                // element leaves null and false.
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
        [XmlArrayAttribute("success-list"), XmlArrayItem("qos-policy-modify-iter-info")]
        public DataONTAP.C.Types.Qos.QosPolicyModifyIterInfo[] SuccessList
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

        private DataONTAP.C.Types.Qos.QosPolicyModifyIterInfo[] successListField;
    }
}
