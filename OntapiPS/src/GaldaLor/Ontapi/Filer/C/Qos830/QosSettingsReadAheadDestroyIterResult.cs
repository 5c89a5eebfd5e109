using System;

namespace GaldaLor.Ontapi.Filer.C.Qos830
{
    using System = global::System;

    #region qos-settings-read-ahead-destroy-iter results class

    /// <summary>
    /// QosSettingsReadAheadDestroyIter API response object.
    /// </summary>

    [System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos830.QosSettingsReadAheadDestroyIterResult")]
    public class QosSettingsReadAheadDestroyIterResult : ApiResult
    {
        #region results fields

        /// <summary>
        /// Each entry names a read-ahead setting that the bulk destroy could not remove. Null means
        /// the response carried no failure-list element.
        /// </summary>
        private DataONTAP.C.Types.Qos.QosSettingsReadAheadDestroyIterInfo[] FailureListField;

        /// <summary>
        /// Null when the response has no next-tag element. By the property summary, that means
        /// nothing is left to fetch.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Nullable so that an absent num-failed element can be told apart from a real zero.
        /// </summary>
        private System.Nullable<long> NumFailedField;

        private System.Nullable<long> NumSucceededField;

        /// <summary>
        /// Holds the same element type as FailureList. Both lists are serialized with the same item
        /// name.
        /// </summary>
        private DataONTAP.C.Types.Qos.QosSettingsReadAheadDestroyIterInfo[] SuccessListField;

        #endregion

        #region results properties

        /// <summary>
        /// QosSettingsReadAheadDestroyIterResult.FailureList property
        /// Array of readahead elements that could not be destroyed.
        /// </summary>
        [System.Xml.Serialization.XmlArray("failure-list")]
        [System.Xml.Serialization.XmlArrayItem("qos-settings-read-ahead-destroy-iter-info")]
        public DataONTAP.C.Types.Qos.QosSettingsReadAheadDestroyIterInfo[] FailureList
        {
            get { return this.FailureListField; }
            set { this.FailureListField = value; }
        }

        /// <summary>
        /// QosSettingsReadAheadDestroyIterResult.NextTag property.
        /// The opaque token to be provided in the
        /// "tag" parameter of a subsequent invocation of this API to retrieve
        /// the next set of readahead destroy iterinfo objects for this
        /// tag; this element will be absent when there are no more events
        /// to return.
        /// </summary>
        [System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag
        {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }

        /// <summary>
        /// QosSettingsReadAheadDestroyIterResult.NumFailed property
        /// The number of readahead those attempted
        /// to destroy, but failed.
        /// This number matches the number of
        /// elements returned in the &gt;failure-list&lt; element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public Nullable<long> NumFailed
        {
            get { return NumFailedField; }
            // Setting the value also sets NumFailedSpecified, so assigning null keeps num-failed
            // out of the XML. If a caller sets the public flag directly afterwards, the flag and
            // the value can disagree.
            set { NumFailedField = value; NumFailedSpecified = value != null; }
        }
        /// <summary>
        /// XmlSerializer reads a public bool named after the property plus "Specified" to decide
        /// whether to write the element. XmlIgnore keeps the flag itself off the wire.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool NumFailedSpecified;

        /// <summary>
        /// QosSettingsReadAheadDestroyIterResult.NumSucceeded property
        /// The number of readahead those were successfully
        /// destroyed.
        /// This number matches the number of
        /// elements returned in the &gt;success-list&lt; element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public Nullable<long> NumSucceeded
        {
            get { return NumSucceededField; }
            // Follows the same pattern as NumFailed: a null value clears NumSucceededSpecified, so
            // the element is left out.
            set { NumSucceededField = value; NumSucceededSpecified = value != null; }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool NumSucceededSpecified;

        /// <summary>
        /// QosSettingsReadAheadDestroyIterResult.SuccessList property
        /// Array of readahead elements that have been successfully
        /// destroyed.
        /// </summary>
        [System.Xml.Serialization.XmlArray("success-list")]
        [System.Xml.Serialization.XmlArrayItem("qos-settings-read-ahead-destroy-iter-info")]
        public DataONTAP.C.Types.Qos.QosSettingsReadAheadDestroyIterInfo[] SuccessList
        {
            get { return this.SuccessListField; }
            set { this.SuccessListField = value; }
        }

        #endregion

    }

    #endregion



}
