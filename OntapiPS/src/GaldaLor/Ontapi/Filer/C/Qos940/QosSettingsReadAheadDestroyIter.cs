using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Qos;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Qos940
{

    /// <summary>
    /// System API which destroys a named and tagged set of read-ahead Qos configuration parameters. Read-ahead settings that are not currently assigned can be deleted with this API. In a HA configuration, the command will automatically be issued to the partner node. CAUTION: Attempts to destroy assigned or default read-ahead objects will fail.
    /// API Type: Classic Zapi, system-api
    /// </summary>
    [XmlRoot("qos-settings-read-ahead-destroy-iter")]    public class QosSettingsReadAheadDestroyIter : NaApi<QosSettingsReadAheadDestroyIterResult>
    {

        /// <summary>
        /// <para>Optional flag which enables iterative processing to continue when recoverable failures are encountered. Default value is 'true'.</para>
        /// </summary>
        [XmlElement("continue-on-failure")]
        public Nullable<bool> ContinueOnFailure
        {
            // Returns whatever was last assigned, including null.
            get { return _ContinueOnFailure; }
            // Setting the value also sets the Specified flag, so the element is emitted only when
            // a value is present. Assigning null clears the flag and drops the element rather than
            // sending an empty one.
            set { _ContinueOnFailure = value; ContinueOnFailureSpecified = value.HasValue; }
        }
        /// <summary>
        /// Backing store for the property above. The paired Specified flag tells XmlSerializer
        /// whether to write the element at all.
        /// </summary>
        private Nullable<bool> _ContinueOnFailure;
        /// <summary>
        /// Excluded from the XML itself and read by XmlSerializer only as the emit switch for
        /// continue-on-failure. Setting it by hand after a null assignment would try to write a
        /// null bool.
        /// </summary>
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;

        /// <summary>
        /// The upper bound 4294967295 is the largest unsigned 32-bit value, which is why a long is
        /// used instead of an int. The minimum of 1 means zero failures allowed cannot be
        /// requested.
        /// </summary>
        [XmlElement("max-failure-count")]
        [Range(1, 4294967295)]
        public Nullable<long> MaxFailureCount
        {
            get { return _MaxFailureCount; }
            // Follows the same pattern as the other optional fields: null clears
            // MaxFailureCountSpecified, and any number sets it.
            set { _MaxFailureCount = value; MaxFailureCountSpecified = value.HasValue; }
        }
        private Nullable<long> _MaxFailureCount;
        [XmlIgnore]
        public bool MaxFailureCountSpecified;

        /// <summary>
        /// <para>Specifies the maximum number of records to destroy. Default value is 100.</para>
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public Nullable<long> MaxRecords
        {
            get { return _MaxRecords; }
            // A value of 0 would violate the Range of 1 to 4294967295. Leaving the property null
            // omits the element, so the default of 100 from the summary applies.
            set { _MaxRecords = value; MaxRecordsSpecified = value.HasValue; }
        }
        private Nullable<long> _MaxRecords;
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// <para>Specifies the query for this interation. Each query-element within the parent query specifies a qos-settings-read-ahead object to be removed. If the user specifies more than one query-element, then all specified qos-settings-read-ahead objects matching any of the query-elements will be removed. The maximum number of qos-settings-read-ahead objects that can be removed by one iteration is specified by the max-records element.</para>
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
        /// This is the counterpart of return-failure-list and asks for the success-list in the
        /// result. When it is left null, no element is sent.
        /// </summary>
        [XmlElement("return-success-list")]
        public Nullable<bool> ReturnSuccessList
        {
            get { return _ReturnSuccessList; }
            // A non-null value marks the element for output. Both true and false are written once
            // they are set.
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

    /// <summary>
    /// Counts and lists arrive separately, so the lists can be empty or absent while NumSucceeded
    /// and NumFailed are still filled in.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos940.QosSettingsReadAheadDestroyIterResult")]    public class QosSettingsReadAheadDestroyIterResult : ApiResult
    {

        /// <summary>
        /// <para>List of objects that could not be destroyed, along with the reason for failure.</para>
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("qos-settings-read-ahead-destroy-iter-info")]
        public QosSettingsReadAheadDestroyIterInfo[] FailureList { get; set; }

        /// <summary>
        /// <para>Specifies the tag to use for the next iteration.</para>
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag { get; set; }

        /// <summary>
        /// <para>The number of records that failed to be destroyed.</para>
        /// </summary>
        [XmlElement("num-failed")]
        [Range(0, 4294967295)]
        public Nullable<long> NumFailed
        {
            get { return _NumFailed; }
            // Upon deserialization the setter records whether num-failed was present. A missing
            // element leaves NumFailedSpecified false and the value null.
            set { _NumFailed = value; NumFailedSpecified = value.HasValue; }
        }
        private Nullable<long> _NumFailed;
        [XmlIgnore]
        public bool NumFailedSpecified;

        /// <summary>
        /// <para>The number of records that were successfully destroyed.</para>
        /// </summary>
        [XmlElement("num-succeeded")]
        [Range(0, 4294967295)]
        public Nullable<long> NumSucceeded
        {
            get { return _NumSucceeded; }
            // Same rule as NumFailed. Zero is a valid count, and it is different from the element
            // being absent.
            set { _NumSucceeded = value; NumSucceededSpecified = value.HasValue; }
        }
        private Nullable<long> _NumSucceeded;
        [XmlIgnore]
        public bool NumSucceededSpecified;

        /// <summary>
        /// <para>A list of the destroyed objects.</para>
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("qos-settings-read-ahead-destroy-iter-info")]
        public QosSettingsReadAheadDestroyIterInfo[] SuccessList { get; set; }

    }

}
