using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun820
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Lun;

    /// <summary>
    /// The LunMapGetIter API request.
    /// api name: lun-map-get-iter
    /// </summary>
    [XmlRoot("lun-map-get-iter")]
    public class LunMapGetIter : NaApi<LunMapGetIterResult>
    {
        /// <summary>
        /// The value is validated to the range 1 to 4294967295, so zero is rejected. With null the
        /// max-records element is left out.
        /// </summary>
        private long? _maxRecords;
        /// <summary>
        /// element: desired-attributes
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("lun-map-info")]
        public LunMapInfo[] DesiredAttributes { get; set; }
        /// <summary>
        /// element: max-records
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get { return _maxRecords; }
            // A null value clears MaxRecordsSpecified, and max-records is then not serialized.
            set { _maxRecords = value; MaxRecordsSpecified = value.HasValue; }
        }
        /// <summary>
        /// XmlSerializer reads this flag; changing it directly can put it out of step with
        /// MaxRecords.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// element: query
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("lun-map-info")]
        public LunMapInfo[] Query { get; set; }
        /// <summary>
        /// element: tag
        /// </summary>
        [XmlElement("tag")]
        public string Tag { get; set; }
    }
}
