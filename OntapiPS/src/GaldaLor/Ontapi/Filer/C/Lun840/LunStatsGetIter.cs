using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun840
{
    /// <summary>
    /// Used for for paginating returned <see cref="Types.Lun.LunStatsInfo" />.
    /// Iterative API for the <see cref="Types.Lun.LunStatsInfo"/> class.<br/>
    ///
    /// </summary>
    [XmlRoot("lun-stats-get-iter")]
    public class LunStatsGetIter : NaApi<LunStatsGetIterResult>
    {
        /// <summary>
        /// Backing field for MaxRecords. The setter keeps MaxRecordsSpecified in step with it.
        /// </summary>
        private long? _maxRecords;

        /// <summary>
        /// Specifies the fields to be returned.
        ///
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("lun-stats-info")]
        public DataONTAP.C.Types.Lun.LunStatsInfo[] DesiredAttributes { get; set; }


        /// <summary>
        /// The number of records to retrieve. Default is 20.
        ///
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get { return _maxRecords; }
            set
            {
                _maxRecords = value;
                // Null clears the flag, so max-records is omitted and the server default applies.
                // To page, pass the result's NextTag back as Tag until NextTag comes back null.
                MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// True if the <see cref="MaxRecords"/> field is intended for serialization. This is used when the field is nullable
        /// or otherwise optional and the call sender only wishes to serialize the value of the field if a value has been assigned. Used by the XmlSerializer.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// A query that specifies which objects to return.
        ///
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("lun-stats-info")]
        public DataONTAP.C.Types.Lun.LunStatsInfo[] Query { get; set; }


        /// <summary>
        /// Tag from previous iteration.
        ///
        /// </summary>
        [XmlElement("tag")]
        public String Tag { get; set; }
    }
}
