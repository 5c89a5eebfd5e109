using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun840
{
    /// <summary>
    /// Read content of LUN file. Please note that the returned
    /// content is encoded due to NMSDK encoding feature and can thus
    /// not be directly used by simple NMSDK clients.
    /// </summary>
    [XmlRoot("lun-read-raw")]
    public class LunReadRaw : NaApi<LunReadRawResult>
    {
        /// <summary>
        /// Maximal number of bytes to be read starting at <c>Offset</c>.
        ///
        /// </summary>
        [XmlElement("length")]
        [Required]
        [Range(0, 9.22337203685478E+18)]
        public decimal? Length { get; set; }


        /// <summary>
        /// Offset from which the bytes are to be read.
        ///
        /// </summary>
        [XmlElement("offset")]
        [Required]
        [Range(0, 9.22337203685478E+18)]
        public decimal? Offset { get; set; }


        /// <summary>
        /// Path to LUN.
        ///
        /// </summary>
        [XmlElement("path")]
        [Required]
        public String Path { get; set; }
    }
}
