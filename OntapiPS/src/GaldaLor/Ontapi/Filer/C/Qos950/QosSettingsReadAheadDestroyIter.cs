/*
 * Builds a qos-settings-read-ahead-destroy-iter request that selects settings through a required
 * query array of QosSettingsReadAheadInfo items rather than by one name, and declares the type its
 * reply is read into. Its optional flags and limits use the same Specified pairing as the create
 * request, so only assigned values reach the XML. The reply has num-failed and num-succeeded
 * counts, failure and success lists of QosSettingsReadAheadDestroyIterInfo items, and a next-tag
 * string.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Qos;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C.Qos950;


namespace GaldaLor.Ontapi.Filer.C.Qos950
{
    [XmlRoot("qos-settings-read-ahead-destroy-iter")]
    public class QosSettingsReadAheadDestroyIter : NaApi<QosSettingsReadAheadDestroyIterResult>
    {
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;
        private bool? ContinueOnFailureField;
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure {
            get => ContinueOnFailureField;
            set { ContinueOnFailureField = value; ContinueOnFailureSpecified = (value != null); }
        }

        [XmlIgnore]
        public bool MaxFailureCountSpecified;
        private long? MaxFailureCountField;
        /// <summary>
        /// This is a long because the upper bound 4294967295, the largest unsigned 32-bit value,
        /// exceeds int's maximum of 2147483647. The lower bound of 1 excludes zero.
        /// </summary>
        [XmlElement("max-failure-count"), Range(1L, 4294967295L)]
        public long? MaxFailureCount {
            get => MaxFailureCountField;
            set { MaxFailureCountField = value; MaxFailureCountSpecified = (value != null); }
        }

        [XmlIgnore]
        public bool MaxRecordsSpecified;
        private long? MaxRecordsField;
        /// <summary>
        /// The bounds are the same as for MaxFailureCount, 1 to 4294967295.
        /// </summary>
        [XmlElement("max-records"), Range(1L, 4294967295L)]
        public long? MaxRecords {
            get => MaxRecordsField;
            set { MaxRecordsField = value; MaxRecordsSpecified = (value != null); }
        }

        private QosSettingsReadAheadInfo[] QueryField;
        /// <summary>
        /// Query is marked Required but has no Specified flag, so a null array is simply left out
        /// by the serializer.
        /// </summary>
        [XmlArray("query"), XmlArrayItem("qos-settings-read-ahead-info"), Required]
        public QosSettingsReadAheadInfo[] Query
        {
            get => QueryField;
            set => QueryField = value;
        }

        [XmlIgnore]
        public bool ReturnFailureListSpecified;
        private bool? ReturnFailureListField;
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList {
            get => ReturnFailureListField;
            set { ReturnFailureListField = value; ReturnFailureListSpecified = (value != null); }
        }

        [XmlIgnore]
        public bool ReturnSuccessListSpecified;
        private bool? ReturnSuccessListField;
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList {
            get => ReturnSuccessListField;
            set { ReturnSuccessListField = value; ReturnSuccessListSpecified = (value != null); }
        }

        private string TagField;
        /// <summary>
        /// This is a plain string, and null omits the tag element.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get => TagField;
            set => TagField = value;
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos950.QosSettingsReadAheadDestroyIterResult")]
    public class QosSettingsReadAheadDestroyIterResult : ApiResult
    {
        private QosSettingsReadAheadDestroyIterInfo[] FailureListField;
        /// <summary>
        /// FailureList and SuccessList share one item type and item element name. Each stays null
        /// when the reply lacks its wrapper element.
        /// </summary>
        [XmlArray("failure-list"), XmlArrayItem("qos-settings-read-ahead-destroy-iter-info")]
        public QosSettingsReadAheadDestroyIterInfo[] FailureList
        {
            get => FailureListField;
            set => FailureListField = value;
        }

        private string NextTagField;
        [XmlElement("next-tag")]
        public string NextTag {
            get => NextTagField;
            set => NextTagField = value;
        }

        [XmlIgnore]
        public bool NumFailedSpecified;
        private long? NumFailedField;
        /// <summary>
        /// The counts start at 0, unlike the request limits, which start at 1. NumFailedSpecified
        /// becomes true when a value is assigned, so after reading a reply, false means no
        /// num-failed element was present.
        /// </summary>
        [XmlElement("num-failed"), Range(0L, 4294967295L)]
        public long? NumFailed {
            get => NumFailedField;
            set { NumFailedField = value; NumFailedSpecified = (value != null); }
        }

        [XmlIgnore]
        public bool NumSucceededSpecified;
        private long? NumSucceededField;
        [XmlElement("num-succeeded"), Range(0L, 4294967295L)]
        public long? NumSucceeded {
            get => NumSucceededField;
            set { NumSucceededField = value; NumSucceededSpecified = (value != null); }
        }

        private QosSettingsReadAheadDestroyIterInfo[] SuccessListField;
        [XmlArray("success-list"), XmlArrayItem("qos-settings-read-ahead-destroy-iter-info")]
        public QosSettingsReadAheadDestroyIterInfo[] SuccessList
        {
            get => SuccessListField;
            set => SuccessListField = value;
        }
    }
}
