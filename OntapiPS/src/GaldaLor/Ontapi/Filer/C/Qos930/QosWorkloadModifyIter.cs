/*
 * Defines the qos-workload-modify-iter request and reply for XmlSerializer. The request pairs a
 * required query list with a required attributes list, both of QosWorkloadInfo, and adds optional
 * controls for failure handling, record count and the result lists. Each of its five value-type
 * options has a Specified flag that the setter keeps in step, so only options assigned a non-null
 * value are written. QosWorkloadModifyIterResult, bound through the NaApi type argument, reads
 * success and failure lists of QosWorkloadModifyIterInfo, a count for each, and a next-tag string.
 */
using System;
using System.Xml.Serialization;
using System.Security.Policy;
using System.Security.Permissions;

using DataONTAP.C.Types.Qos;

namespace GaldaLor.Ontapi.Filer.C.Qos930
{
    using System = global::System;
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("qos-workload-modify-iter")]
    public partial class QosWorkloadModifyIter : NaApi<GaldaLor.Ontapi.Filer.C.Qos930.QosWorkloadModifyIterResult>
    {
        /// <summary>
        /// Required; written as attributes with qos-workload-info children, the same child name
        /// that Query uses, so only the wrapper tells the two lists apart.
        /// </summary>
        private QosWorkloadInfo[] AttributesField;

        /// <summary>
        /// Null leaves continue-on-failure out; once assigned, both false and true are sent.
        /// </summary>
        private System.Nullable<bool> ContinueOnFailureField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;

        /// <summary>
        /// The declared range starts at 1, so 0 lies outside it; the top bound of 4294967295 is why
        /// a long is used.
        /// </summary>
        private System.Nullable<long> MaxFailureCountField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;

        /// <summary>
        /// Same 1 to 4294967295 range as MaxFailureCount, but written as a separate element,
        /// max-records.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Marked required, unlike Query in the get-iter requests; a null array writes no query
        /// element.
        /// </summary>
        private QosWorkloadInfo[] QueryField;

        /// <summary>
        /// Nullable bool written as return-failure-list only after a non-null assignment.
        /// </summary>
        private System.Nullable<bool> ReturnFailureListField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;

        /// <summary>
        /// Independent of ReturnFailureList; each flag is sent or omitted on its own.
        /// </summary>
        private System.Nullable<bool> ReturnSuccessListField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;

        private string TagField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-workload-info")]
        [Validate.Required]
        public QosWorkloadInfo[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        public System.Nullable<bool> ContinueOnFailure
        {
            get
            {
                return this.ContinueOnFailureField;
            }
            set
            {
                this.ContinueOnFailureField = value;
                // Setting false still marks the option as specified, so an explicit false reaches
                // the XML.
                ContinueOnFailureSpecified = value != null;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        [Validate.Range(1L, 4294967295L)]
        public System.Nullable<long> MaxFailureCount
        {
            get
            {
                return this.MaxFailureCountField;
            }
            set
            {
                this.MaxFailureCountField = value;
                // For example, MaxFailureCount = 5 writes max-failure-count 5, and assigning null
                // afterwards clears the flag again.
                MaxFailureCountSpecified = value != null;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Validate.Range(1L, 4294967295L)]
        public System.Nullable<long> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Keeps MaxRecordsSpecified matched to the value, so null produces no max-records
                // element.
                MaxRecordsSpecified = value != null;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-workload-info")]
        [Validate.Required]
        public QosWorkloadInfo[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
        public System.Nullable<bool> ReturnFailureList
        {
            get
            {
                return this.ReturnFailureListField;
            }
            set
            {
                this.ReturnFailureListField = value;
                // Same pattern as the other options: a non-null value sets the flag, and null
                // clears it.
                ReturnFailureListSpecified = value != null;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("return-success-list")]
        public System.Nullable<bool> ReturnSuccessList
        {
            get
            {
                return this.ReturnSuccessListField;
            }
            set
            {
                this.ReturnSuccessListField = value;
                // A non-null value, true or false, sets ReturnSuccessListSpecified; null clears
                // it.
                ReturnSuccessListSpecified = value != null;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos930.QosWorkloadModifyIterResult")]
    public partial class QosWorkloadModifyIterResult : ApiResult
    {

        /// <summary>
        /// Entries of failure-list, each a qos-workload-modify-iter-info; null when the reply holds
        /// no failure-list.
        /// </summary>
        private QosWorkloadModifyIterInfo[] FailureListField;

        /// <summary>
        /// Plain string from next-tag, left null when absent.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Unlike num-records in the get-iter replies, this count is optional, with a Specified
        /// flag and a range from 0.
        /// </summary>
        private System.Nullable<long> NumFailedField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;

        private System.Nullable<long> NumSucceededField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;

        /// <summary>
        /// Entries of success-list, in the same qos-workload-modify-iter-info form as FailureList;
        /// null when absent.
        /// </summary>
        private QosWorkloadModifyIterInfo[] SuccessListField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-workload-modify-iter-info")]
        public QosWorkloadModifyIterInfo[] FailureList
        {
            get
            {
                return this.FailureListField;
            }
            set
            {
                this.FailureListField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("num-failed")]
        [Validate.Range(0L, 4294967295L)]
        public System.Nullable<long> NumFailed
        {
            get
            {
                return this.NumFailedField;
            }
            set
            {
                this.NumFailedField = value;
                // Deserialization goes through this setter, so reading num-failed 2 gives
                // NumFailed 2 and NumFailedSpecified true, while an absent element leaves them at
                // null and false.
                NumFailedSpecified = value != null;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        [Validate.Range(0L, 4294967295L)]
        public System.Nullable<long> NumSucceeded
        {
            get
            {
                return this.NumSucceededField;
            }
            set
            {
                this.NumSucceededField = value;
                // Same as NumFailed: a value that is read sets the flag, and a reply without
                // num-succeeded leaves it false.
                NumSucceededSpecified = value != null;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-workload-modify-iter-info")]
        public QosWorkloadModifyIterInfo[] SuccessList
        {
            get
            {
                return this.SuccessListField;
            }
            set
            {
                this.SuccessListField = value;
            }
        }
    }
}
