using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun840
{
    /// <summary>
    /// Pause the background operations to move a LUN to a destination aggregate.<br/>
    /// ONTAP version: 8.0
    /// </summary>
    [XmlRoot("lun-move-pause")]
    public class LunMovePause : NaApi<LunMovePauseResult>
    {
        /// <summary>
        /// Backing field for LunIndex. The setter keeps LunIndexSpecified in step with it.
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
        /// 0-based LUN index.  Required for cgroups
        ///
        /// </summary>
        [XmlElement("lun-index")]
        public long? LunIndex
        {
            get { return _lunIndex; }
            set
            {
                _lunIndex = value;
                // Null clears the flag, so lun-index is left out of the pause request. An explicit
                // 0 is still sent, since it names the first LUN.
                LunIndexSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// True if the <see cref="LunIndex"/> field is intended for serialization. This is used when the field is nullable
        /// or otherwise optional and the call sender only wishes to serialize the value of the field if a value has been assigned. Used by the XmlSerializer.
        /// </summary>
        [XmlIgnore]
        public bool LunIndexSpecified;
    }
}
