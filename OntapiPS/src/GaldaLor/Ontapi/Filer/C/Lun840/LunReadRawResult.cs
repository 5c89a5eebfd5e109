using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun840
{
    /// <summary>
    /// Results of a lun-read-raw
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun840.LunReadRawResult")]
    public class LunReadRawResult : ApiResult
    {
        /// <summary>
        /// Read LUN content encoded due to NMSDK encoding functionality.
        ///
        /// </summary>
        [XmlElement("encoded-data")]
        [Required]
        public String EncodedData { get; set; }
    }
}
