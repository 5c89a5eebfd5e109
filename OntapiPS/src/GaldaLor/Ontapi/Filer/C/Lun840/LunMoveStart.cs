using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun840
{
    /// <summary>
    /// Start background operations to move a LUN to a destination aggregate.<br/>
    /// After this call is issued, it is recommended that the LunMoveGetIter call is called to retrieve the status of the move operation.<br/>
    /// ONTAP version: 8.0
    /// </summary>
    [XmlRoot("lun-move-start")]
    public class LunMoveStart : NaApi<LunMoveStartResult>
    {
        /// <summary>
        /// Held as decimal so that values up to the Range bound, which matches the long maximum,
        /// fit without overflow. Only the setter's HasValue check decides whether it is sent.
        /// </summary>
        private decimal? _maxThroughput;
        /// <summary>
        /// Backing field for PromoteLate. The setter keeps PromoteLateSpecified in step with it.
        /// </summary>
        private bool? _promoteLate;

        /// <summary>
        /// Data throughput used in the operation.
        ///
        /// </summary>
        [XmlElement("max-throughput")]
        [Range(0, 9.22337203685478E+18)]
        public decimal? MaxThroughput
        {
            get { return _maxThroughput; }
            set
            {
                _maxThroughput = value;
                // Null clears MaxThroughputSpecified, so max-throughput is omitted and the server
                // picks the rate. An explicit 0 is still serialized.
                MaxThroughputSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// True if the <see cref="MaxThroughput"/> field is intended for serialization. This is used when the field is nullable
        /// or otherwise optional and the call sender only wishes to serialize the value of the field if a value has been assigned. Used by the XmlSerializer.
        /// </summary>
        [XmlIgnore]
        public bool MaxThroughputSpecified;

        /// <summary>
        /// [XMLDB PSM Hint] This API requires SM PSM validation for non-regular users when
        ///  vserver is set.
        ///
        /// The array of paths to be moved.  The move takes place in the order that LUN
        /// paths are specified in.
        /// If <c>ReferencePath</c> and <c>promoteLate</c> are specified, this must specify
        /// exactly one path.
        ///
        /// </summary>
        [XmlArray("paths")]
        [XmlArrayItem("lun-path-pair")]
        [Required]
        public DataONTAP.C.Types.Lun.LunPathPair[] Paths { get; set; }


        /// <summary>
        /// TRUE if the last operation should be "in flash".  Specifying this adds
        /// additional error checks.  Illegal if <c>ReferencePath</c> is specified.
        ///
        /// </summary>
        [XmlElement("promote-late")]
        public bool? PromoteLate
        {
            get { return _promoteLate; }
            set
            {
                _promoteLate = value;
                // An explicit false is sent as promote-late=false, which differs from null, where
                // the element is left out entirely. Paths and ReferencePath have no Specified
                // flags; XmlSerializer skips them only when they are null.
                PromoteLateSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// True if the <see cref="PromoteLate"/> field is intended for serialization. This is used when the field is nullable
        /// or otherwise optional and the call sender only wishes to serialize the value of the field if a value has been assigned. Used by the XmlSerializer.
        /// </summary>
        [XmlIgnore]
        public bool PromoteLateSpecified;

        /// <summary>
        /// Path to an existing LUN.  If this is provided, then the LUN will be moved in
        /// an ordered sequence such that copying has minimal impact to lock order of
        /// the volumes it is in.
        ///
        /// </summary>
        [XmlElement("reference-path")]
        public String ReferencePath { get; set; }
    }
}
