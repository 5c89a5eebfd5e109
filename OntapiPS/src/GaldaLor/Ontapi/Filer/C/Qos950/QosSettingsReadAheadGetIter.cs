/*
 * Builds a qos-settings-read-ahead-get-iter request with optional query and desired-attributes
 * arrays, a max-records limit and a tag string, and declares its reply: an attributes list, a next
 * tag and a record count. Only MaxRecords uses the Specified pairing, so it is written only once
 * it has been assigned. Unlike in the destroy-iter request, Query is not marked Required here.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Qos;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C.Qos950;


namespace GaldaLor.Ontapi.Filer.C.Qos950
{
    [XmlRoot("qos-settings-read-ahead-get-iter")]
    public class QosSettingsReadAheadGetIter : NaApi<QosSettingsReadAheadGetIterResult>
    {
        private QosSettingsReadAheadInfo[] DesiredAttributesField;
        [XmlArray("desired-attributes"), XmlArrayItem("qos-settings-read-ahead-info")]
        public QosSettingsReadAheadInfo[] DesiredAttributes
        {
            get => DesiredAttributesField;
            set => DesiredAttributesField = value;
        }

        [XmlIgnore]
        public bool MaxRecordsSpecified;
        private long? MaxRecordsField;
        /// <summary>
        /// The bounds are 1 to 4294967295, which is why this is a long rather than an int.
        /// </summary>
        [XmlElement("max-records"), Range(1L, 4294967295L)]
        public long? MaxRecords {
            get => MaxRecordsField;
            set { MaxRecordsField = value; MaxRecordsSpecified = (value != null); }
        }

        private QosSettingsReadAheadInfo[] QueryField;
        [XmlArray("query"), XmlArrayItem("qos-settings-read-ahead-info")]
        public QosSettingsReadAheadInfo[] Query
        {
            get => QueryField;
            set => QueryField = value;
        }

        private string TagField;
        [XmlElement("tag")]
        public string Tag {
            get => TagField;
            set => TagField = value;
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos950.QosSettingsReadAheadGetIterResult")]
    public class QosSettingsReadAheadGetIterResult : ApiResult
    {
        private QosSettingsReadAheadInfo[] AttributesListField;
        /// <summary>
        /// This is null when the reply holds no attributes-list element, so test it before
        /// iterating.
        /// </summary>
        [XmlArray("attributes-list"), XmlArrayItem("qos-settings-read-ahead-info")]
        public QosSettingsReadAheadInfo[] AttributesList
        {
            get => AttributesListField;
            set => AttributesListField = value;
        }

        private string NextTagField;
        [XmlElement("next-tag")]
        public string NextTag {
            get => NextTagField;
            set => NextTagField = value;
        }

        private long? NumRecordsField;
        /// <summary>
        /// The value is Required and bounded 0 to 4294967295, held in long? because that bound
        /// exceeds int. Unlike the other nullable values in these files, it has no Specified flag,
        /// and its setter only stores the value.
        /// </summary>
        [XmlElement("num-records"), Required, Range(0L, 4294967295L)]
        public long? NumRecords
        {
            get => NumRecordsField;
            set => NumRecordsField = value;
        }
    }
}
