using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun840
{
    /// <summary>
    /// Change the state of a LUN to online.<br/>
    /// </summary>
    [XmlRoot("lun-online")]
    public class LunOnline : NaApi<LunOnlineResult>
    {
        /// <summary>
        /// Backing field for Force. The setter keeps ForceSpecified in step with it.
        /// </summary>
        private bool? _force;

        /// <summary>
        /// Set to 'true' to bring a LUN online even if it is read-only.
        ///
        /// </summary>
        [XmlElement("force")]
        public bool? Force
        {
            get { return _force; }
            set
            {
                _force = value;
                // Null omits the force element, while false sends it explicitly. Path is always
                // required alongside it.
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
        /// Path of the LUN to search for.
        ///
        /// </summary>
        [XmlElement("path")]
        [Required]
        public String Path { get; set; }
    }
}
