using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun840
{
    /// <summary>
    /// Resize a LUN.<br/>
    /// The LUN will be resized to the specified size if that size is larger than its
    /// current size. If the specified size is smaller than the current size and the LUN
    /// has no snapshot backups, it will be resized to the new specified smaller size. If
    /// the specified size is smaller than the LUN's current size and the LUN has existing
    /// snapshot backups, the new smaller size will be rejected and an error will be
    /// returned, unless the force option is specified. If the force option is specified,
    /// the LUN will be resized to the new smaller size and all of the LUN's snapshot backups
    /// will be deleted. The required LUN path name is specified using the "path" element,
    /// and the required new LUN size is specified using the "size" element in 512 byte blocks.
    /// On success, lun-resize returns the LUN size actually allocated from the containing
    /// volume in the "actual-size" element. If all of the specified size cannot be allocated,
    /// as much as possible will be allocated, and the smaller size will be returned.
    /// An error will be returned if no additional size can be allocated to the LUN.<br/>
    /// </summary>
    [XmlRoot("lun-resize")]
    public class LunResize : NaApi<LunResizeResult>
    {
        /// <summary>
        /// Backing field for Force. The setter keeps ForceSpecified in step with it.
        /// </summary>
        private bool? _force;

        /// <summary>
        /// ONTAP version: 7.2.1
        ///
        /// Force LUN to be resized to the new specified size even if this operation
        /// forces the deletion of existing snapshot backups for that LUN. Forcing the
        /// deletion of existing snapshot backups will only occur if the new specified
        /// size is smaller than the LUN's current size, otherwise the value of 'force'
        /// is unused.
        ///
        /// </summary>
        [XmlElement("force")]
        public bool? Force
        {
            get { return _force; }
            set
            {
                _force = value;
                // Null omits force. A true value only matters when Size is smaller than the LUN's
                // current size; in that case the LUN's snapshot backups are deleted, so send it
                // only deliberately. Without it, a shrink on a LUN that has snapshots is rejected
                // by the server.
                ForceSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// True if the <see cref="Force"/> field is intended for serialization. This is used when the field is nullable
        /// or otherwise optional and the call sender only wishes to serialize the value of the field if a value has been assigned. Used by the XmlSerializer.
        /// </summary>
        [XmlIgnore]
        public bool ForceSpecified;

        /// <summary>
        /// Path of the LUN.
        ///
        /// </summary>
        [XmlElement("path")]
        [Required]
        public String Path { get; set; }


        /// <summary>
        /// New size in bytes.  Note this is a size, not a newsize!
        ///
        /// </summary>
        [XmlElement("size")]
        [Required]
        [Range(0, 9.22337203685478E+18)]
        public decimal? Size { get; set; }
    }
}
