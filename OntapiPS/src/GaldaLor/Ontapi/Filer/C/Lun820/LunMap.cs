using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun820
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// The LunMap API request.
    /// api name: lun-map
    /// </summary>
    [XmlRoot("lun-map")]
    public class LunMap : NaApi<LunMapResult>
    {
        /// <summary>
        /// A null field means the element is omitted; the controller then applies its own default.
        /// </summary>
        private bool? _force;
        private int? _lunId;
        /// <summary>
        /// element: force
        /// </summary>
        [XmlElement("force")]
        public bool? Force
        {
            get { return _force; }
            // Assigning null clears ForceSpecified, so force is not serialized.
            set { _force = value; ForceSpecified = value.HasValue; }
        }
        [XmlIgnore]
        public bool ForceSpecified;
        /// <summary>
        /// element: initiator-group
        /// </summary>
        [XmlElement("initiator-group")]
        [Required]
        public string InitiatorGroup { get; set; }
        /// <summary>
        /// element: lun-id
        /// </summary>
        [XmlElement("lun-id")]
        [Range(0, 4095)]
        public int? LunId
        {
            // The value is validated to the range 0 to 4095, both ends included. With null the
            // lun-id element is omitted entirely.
            get { return _lunId; }
            // The setter keeps LunIdSpecified in step with the value, so lun-id is only sent once
            // an id is assigned.
            set { _lunId = value; LunIdSpecified = value.HasValue; }
        }
        [XmlIgnore]
        public bool LunIdSpecified;
        /// <summary>
        /// element: path
        /// </summary>
        [XmlElement("path")]
        [Required]
        public string Path { get; set; }
    }
}
