using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun840
{
    /// <summary>
    /// Set the comment of a LUN.<br/>
    /// </summary>
    [XmlRoot("lun-set-comment")]
    public class LunSetComment : NaApi<LunSetCommentResult>
    {
        /// <summary>
        /// Comment for lun-set-comment.
        ///
        /// </summary>
        [XmlElement("comment")]
        [Required]
        public String Comment { get; set; }


        /// <summary>
        /// Path of the LUN.
        ///
        /// </summary>
        [XmlElement("path")]
        [Required]
        public String Path { get; set; }
    }
}
