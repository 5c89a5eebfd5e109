using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun840
{
    /// <summary>
    /// Modify the settings of a started LUN move operation.<br/>
    /// </summary>
    [XmlRoot("lun-move-modify")]
    public class LunMoveModify : NaApi<LunMoveModifyResult>
    {
        /// <summary>
        /// Backing field for LunIndex. The setter pairs it with LunIndexSpecified, so the two must
        /// not be assigned separately.
        /// </summary>
        private long? _lunIndex;

        /// <summary>
        /// job uuid of the LUN move operation.
        ///
        /// </summary>
        [XmlElement("job-uuid")]
        [Required]
        public String JobUuid { get; set; }


        /// <summary>
        /// 0-based Lun index.  Required for cgroups
        ///
        /// </summary>
        [XmlElement("lun-index")]
        public long? LunIndex
        {
            get { return _lunIndex; }
            set
            {
                _lunIndex = value;
                // Null clears the flag, so lun-index is omitted for a single-LUN move. A value of
                // 0 is still sent, because HasValue is true and the index is 0-based.
                // MaxThroughput has no such flag and is always serialized, with 0 when left unset.
                LunIndexSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// True if the <see cref="LunIndex"/> field is intended for serialization. This is used when the field is nullable
        /// or otherwise optional and the call sender only wishes to serialize the value of the field if a value has been assigned. Used by the XmlSerializer.
        /// </summary>
        [XmlIgnore]
        public bool LunIndexSpecified;

        /// <summary>
        /// ONTAP version: 8.0
        ///
        /// Sets the maximum data throughput of an ongoing LUN move operation specified by the job UUID. The throughput
        /// must be in bytes/second and be greater than or equal to 4096 bytes/second.
        /// After this operation has been called it is guaranteed that the next operation that the LUN move
        /// job performs will be at the throughput rate specified by this call.  However, some in-flight I/Os
        /// may use the throughput rate specified in a previous call to <c>LunMoveModify</c>.
        ///
        /// </summary>
        [XmlElement("max-throughput")]
        [Required]
        public long MaxThroughput { get; set; }
    }
}
