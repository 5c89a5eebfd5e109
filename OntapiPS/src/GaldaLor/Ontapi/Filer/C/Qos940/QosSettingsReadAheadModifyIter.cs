using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Qos;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Qos940
{

    /// <summary>
    /// System API which modifies a named, pre-existing read-ahead Qos configuration parameter set. In a HA configuration, the command will automatically be issued to the partner node. Refer to the 'qos settings' man page for details on these parameters.
    /// API Type: Classic Zapi, system-api
    /// </summary>
    [XmlRoot("qos-settings-read-ahead-modify-iter")]    public class QosSettingsReadAheadModifyIter : NaApi<QosSettingsReadAheadModifyIterResult>
    {

        /// <summary>
        /// <para>Specifies the attributes that should be updated on the object or objects. The value of the immutable element 'read-ahead-setting-name' must be in the 'query' element.</para>
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("qos-settings-read-ahead-info")]
        [Required()]
        public QosSettingsReadAheadInfo[] Attributes { get; set; }

        /// <summary>
        /// <para>Optional flag which enables iterative processing to continue when recoverable failures are encountered. Default value is 'true'.</para>
        /// </summary>
        [XmlElement("continue-on-failure")]
        public Nullable<bool> ContinueOnFailure
        {
            // Null leaves continue-on-failure unsent, so the default from the summary applies.
            get { return _ContinueOnFailure; }
            set { _ContinueOnFailure = value; ContinueOnFailureSpecified = value.HasValue; }
        }
        private Nullable<bool> _ContinueOnFailure;
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;

        /// <summary>
        /// Range 1 to 4294967295, held as a long to cover the unsigned 32-bit range.
        /// </summary>
        [XmlElement("max-failure-count")]
        [Range(1, 4294967295)]
        public Nullable<long> MaxFailureCount
        {
            get { return _MaxFailureCount; }
            set { _MaxFailureCount = value; MaxFailureCountSpecified = value.HasValue; }
        }
        private Nullable<long> _MaxFailureCount;
        [XmlIgnore]
        public bool MaxFailureCountSpecified;

        /// <summary>
        /// Caps how many matched objects one call modifies. Any further matches need another call
        /// using the returned next-tag.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public Nullable<long> MaxRecords
        {
            get { return _MaxRecords; }
            set { _MaxRecords = value; MaxRecordsSpecified = value.HasValue; }
        }
        private Nullable<long> _MaxRecords;
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// <para>Specifies the query for this interation. Each query-element within the parent query specifies a qos-settings-read-ahead object to be modified. If the user specifies more than one query-element, then all specified qos-settings-read-ahead objects matching any of the query-elements will be modified. The maximum number of qos-settings-read-ahead objects that can be modified by one iteration is specified by the max-records element.</para>
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("qos-settings-read-ahead-info")]
        [Required()]
        public QosSettingsReadAheadInfo[] Query { get; set; }

        /// <summary>
        /// <para>Optional flag to request the failure-list of individual failed records. Default value is 'false'.</para>
        /// </summary>
        [XmlElement("return-failure-list")]
        public Nullable<bool> ReturnFailureList
        {
            get { return _ReturnFailureList; }
            set { _ReturnFailureList = value; ReturnFailureListSpecified = value.HasValue; }
        }
        private Nullable<bool> _ReturnFailureList;
        [XmlIgnore]
        public bool ReturnFailureListSpecified;

        /// <summary>
        /// Optional request for the list of objects that were modified. When it is null, the
        /// element is omitted.
        /// </summary>
        [XmlElement("return-success-list")]
        public Nullable<bool> ReturnSuccessList
        {
            get { return _ReturnSuccessList; }
            // Works like ReturnFailureList. Only a non-null value sets ReturnSuccessListSpecified.
            set { _ReturnSuccessList = value; ReturnSuccessListSpecified = value.HasValue; }
        }
        private Nullable<bool> _ReturnSuccessList;
        [XmlIgnore]
        public bool ReturnSuccessListSpecified;

        /// <summary>
        /// <para>Specifies the continue location for this iteration. In the initial invocation, the caller should set 'tag' to empty; example:  <code>&lt;tag/&gt;</code></para>
        /// <para>In each subsequent invocation, the caller should set 'tag' to the value returned in 'next-tag' of the previous invocation's results. The end of the iteration is indicated by 'next-tag' being an empty string.</para>
        /// </summary>
        [XmlElement("tag")]
        public string Tag { get; set; }

    }

}
