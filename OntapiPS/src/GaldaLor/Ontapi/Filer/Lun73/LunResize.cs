namespace GaldaLor.Ontapi.Filer.Lun73
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Resize request. Size is bounded to 0..2^63 - 1; force is optional and tracked by
    /// ForceSpecified.
    /// </summary>
    [XmlRoot("lun-resize")]
    public class LunResize : NaApi<LunResizeResult>
    {
        /// <summary>
        /// lun-resize.force
        /// </summary>
        private Nullable<bool> ForceField;

        /// <summary>
        /// Flag to specify whether the ForceField is specified.
        /// </summary>
        [XmlIgnore()]
        public bool ForceSpecified;

        /// <summary>
        /// lun-resize.path
        /// </summary>
        private string PathField;

        /// <summary>
        /// lun-resize.size
        /// </summary>
        private Nullable<decimal> SizeField;

        /// <summary>
        /// Gets or sets the lun-resize.force element.
        /// </summary>
        [XmlElement("force")]
        public Nullable<bool> Force
        {
            // Returns null until Force has been assigned.
            get
            {
                return this.ForceField;
            }
            set
            {
                this.ForceField = value;
                // Setting Force marks it as specified, even when the value is null. Without this
                // line the force element would never be sent, because XmlSerializer writes a
                // member only when its matching Specified flag is true.
                this.ForceSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the lun-resize.path element.
        /// </summary>
        [XmlElement("path")]
        [Required()]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }

        /// <summary>
        /// Gets or sets the lun-resize.size element.
        /// </summary>
        [XmlElement("size")]
        [Required()]
        [Range(0D, 9223372036854775807E0D)]
        public Nullable<decimal> Size
        {
            get
            {
                // Size is required, and validation rejects a negative value.
                return this.SizeField;
            }
            set
            {
                this.SizeField = value;
            }
        }
    }
}
