using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun820
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// The LunResize API request.
    /// api name: lun-resize
    /// </summary>
    [XmlRoot("lun-resize")]
    public class LunResize : NaApi<LunResizeResult>
    {
        /// <summary>
        /// A null value means the force element is left out of lun-resize.
        /// </summary>
        private bool? _force;
        /// <summary>
        /// element: force
        /// </summary>
        [XmlElement("force")]
        public bool? Force
        {
            get { return _force; }
            // Assigning null clears ForceSpecified, so only an explicit value is serialized
            // alongside the required path and size.
            set { _force = value; ForceSpecified = value.HasValue; }
        }
        [XmlIgnore]
        public bool ForceSpecified;
        /// <summary>
        /// element: path
        /// </summary>
        [XmlElement("path")]
        [Required]
        public string Path { get; set; }
        /// <summary>
        /// element: size
        /// </summary>
        [XmlElement("size")]
        [Required]
        [Range(0, 9223372036854775807.0)]
        public decimal? Size { get; set; }
    }
}
