namespace GaldaLor.Ontapi.Filer.C.Snapmirror940 {
    using global::System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;

    
    /// <summary>
    /// Check the network communication status between each pair of peer clusters at a node level.
    /// <r>SnapmirrorCrStatusCommGetIterResult</r>
    /// </summary>
    [XmlRoot("snapmirror-cr-status-comm-get-iter")]
    public class SnapmirrorCrStatusCommGetIter : NaApi<SnapmirrorCrStatusCommGetIterResult> {
        #region Attributes

        /// <summary>
        /// Optional list of comm-info items; a null value sends no desired-attributes element.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("snapmirror-cr-status-comm-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusCommInfo[] DesiredAttributes { get; set; }

        /// The maximum number of records to return in this call. Default: 20
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            // A null here omits max-records from the request.
            get { return maxRecords; }
            // The minimum value is 1; assigning null clears MaxRecordsSpecified, so the element is
            // dropped.
            set { maxRecords = value; MaxRecordsSpecified = value.HasValue; }
        }
        private long? maxRecords;
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Optional filter made of comm-info items; a null value sends no query element.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("snapmirror-cr-status-comm-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusCommInfo[] Query { get; set; }

        /// <summary>
        /// Paging cursor taken from the previous reply's next-tag; leave it null for the first
        /// page.
        /// </summary>
        [XmlElement("tag")]
        public string Tag { get; set; }

        #endregion
    }
}
