/*
 * Holds a lun-get-vdisk-attributes reply: the filer-name and path strings that match the serial
 * number sent in the request.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun830
{
    using log4net;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using global::System.IO;
    using System = global::System;

    /// <remarks/>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("codemaid", "Format document", Justification = "<Pending>")]
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun830.LunGetVdiskAttributesResult")]
    public class LunGetVdiskAttributesResult : ApiResult
    {
        /// <summary>
        /// Null when filer-name is absent; it is stored as received, with no checks.
        /// </summary>
        private string FilerNameField;
        /// <summary>
        /// Set independently of FilerName, so a reply missing one element still fills the other.
        /// </summary>
        private string PathField;

        /// <remarks/>
        [XmlElement("filer-name")]
        [Required]
        public string FilerName
        {
            get
            {
                return this.FilerNameField;
            }
            set
            {
                this.FilerNameField = value;
            }
        }

        /// <remarks/>
        [XmlElement("path")]
        [Required]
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
    }
}
