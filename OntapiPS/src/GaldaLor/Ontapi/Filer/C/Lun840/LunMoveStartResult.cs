using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun840
{
    /// <summary>
    /// Results of a lun-move-start request.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun840.LunMoveStartResult")]
    public class LunMoveStartResult : ApiResult
    {
        /// <summary>
        /// Handle to the background job.
        ///
        /// </summary>
        [XmlElement("job-uuid")]
        [Required]
        public String JobUuid { get; set; }
    }
}
