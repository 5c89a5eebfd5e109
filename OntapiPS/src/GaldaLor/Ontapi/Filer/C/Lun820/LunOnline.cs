using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun820
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// The LunOnline API request.
    /// api name: lun-online
    /// </summary>
    [XmlRoot("lun-online")]
    public class LunOnline : NaApi<LunOnlineResult>
    {
        /// <summary>
        /// A null value means the force element is omitted rather than sent as false.
        /// </summary>
        private bool? _force;
        /// <summary>
        /// element: force
        /// </summary>
        [XmlElement("force")]
        public bool? Force
        {
            get { return _force; }
            // The setter keeps ForceSpecified matching the value, so only an explicit true or
            // false is written.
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
    }
}
