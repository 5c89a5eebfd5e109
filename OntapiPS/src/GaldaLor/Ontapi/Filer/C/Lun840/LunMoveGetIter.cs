using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun840
{
    /// <summary>
    /// Used for for paginating returned <see cref="Types.Lun.LunMoveInfo" />.
    /// Iterative API for the <see cref="Types.Lun.LunMoveInfo"/> class.<br/>
    ///
    /// </summary>
    [XmlRoot("lun-move-get-iter")]
    public class LunMoveGetIter : NaApi<LunMoveGetIterResult>
    {
        /// <summary>
        /// Backing field for MaxRecords. It is kept apart from the property so the setter can keep
        /// MaxRecordsSpecified in step with the value.
        /// </summary>
        private long? _maxRecords;

        /// <summary>
        /// Specifies the fields to be returned.
        ///
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("lun-move-info")]
        public DataONTAP.C.Types.Lun.LunMoveInfo[] DesiredAttributes { get; set; }


        /// <summary>
        /// The number of records to retrieve. Default is 20.
        ///
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            // Reads the stored value only; the Specified flag is not consulted here.
            get { return _maxRecords; }
            set
            {
                _maxRecords = value;
                // Assigning null clears the flag, so XmlSerializer leaves max-records out of the
                // request and the server's own page size applies. Assigning any value, including
                // one outside 1..4294967295, sets the flag and sends it.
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
        [XmlArrayItem("lun-move-info")]
        public DataONTAP.C.Types.Lun.LunMoveInfo[] Query { get; set; }


        /// <summary>
        /// Tag from previous iteration.
        ///
        /// </summary>
        [XmlElement("tag")]
        public String Tag { get; set; }
    }
}
