using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun840
{
    /// <summary>
    /// Test LUN mappings.<br/>
    /// Like "show" with the lun-show-options "-m" and "-v" flags, but reports the LUN ID that would be assigned,
    /// and does not require that an actual LUN mapping exist to perform the test.
    /// </summary>
    [XmlRoot("lun-testmap")]
    public class LunTestmap : NaApi<LunTestmapResult>
    {
        /// <summary>
        /// Held as int? because LunId is optional, while Rowcount and Usenextref are always sent.
        /// </summary>
        private int? _lunId;

        /// <summary>
        /// Igroup to test LUN mapping of.
        ///
        /// </summary>
        [XmlElement("igroup")]
        [Required]
        public String Igroup { get; set; }


        /// <summary>
        /// LUN ID within igroup to use in the test.
        ///
        /// </summary>
        [XmlElement("lun-id")]
        [Range(0, 4095)]
        public int? LunId
        {
            // Reads the stored value only; the Specified flag is not consulted here.
            get { return _lunId; }
            set
            {
                _lunId = value;
                // Null clears LunIdSpecified, so no lun-id is sent and the server reports the ID
                // it would assign. An explicit 0 is still sent, since 0 is inside the 0..4095
                // range.
                LunIdSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// True if the <see cref="LunId"/> field is intended for serialization. This is used when the field is nullable
        /// or otherwise optional and the call sender only wishes to serialize the value of the field if a value has been assigned. Used by the XmlSerializer.
        /// </summary>
        [XmlIgnore]
        public bool LunIdSpecified;

        /// <summary>
        /// Path to LUN to test LUN mapping of.<br/>
        /// This element is deprecated in Data ONTAP 8.x
        ///
        /// </summary>
        [XmlElement("path")]
        public String Path { get; set; }


        /// <summary>
        /// Qtree to apply a filter to.
        ///
        /// </summary>
        [XmlElement("qtree")]
        public String Qtree { get; set; }


        /// <summary>
        /// How many rows of igroups should be printed.
        ///
        /// </summary>
        [XmlElement("rowcount")]
        [Required]
        [Range(0, 4294967295)]
        public long? Rowcount { get; set; }


        /// <summary>
        /// Flag indicating whether %mapped %maxmapped lun-ids%
        /// and %maximum maximum lun-ids% above the attribute
        /// change db values should be used.<br/>
        /// This element is deprecated in Data ONTAP 8.x
        ///
        /// </summary>
        [XmlElement("usenextref")]
        [Required]
        public bool? Usenextref { get; set; }


        /// <summary>
        /// Volume to apply a filter to.
        ///
        /// </summary>
        [XmlElement("volume")]
        public String Volume { get; set; }
    }
}
