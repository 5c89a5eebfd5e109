/*
 * Builds a lun-get-maxsize request with two Required string elements, path and type. The reply
 * comes back as LunGetMaxsizeResult's three size figures.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun830
{
    using log4net;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using global::System.IO;
    using System = global::System;

    /// <remarks/>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("codemaid", "Format document", Justification = "<Pending>")]
    [XmlRoot("lun-get-maxsize")]
    public class LunGetMaxsize : NaApi<LunGetMaxsizeResult>
    {
        /// <summary>
        /// Serialized as path; like Type, it is a plain string, so a null value drops its element
        /// from the request.
        /// </summary>
        private string PathField;
        /// <summary>
        /// Sent verbatim as the type element; the class defines no allowed values and does no
        /// checking of its own.
        /// </summary>
        private string TypeField;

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

        /// <remarks/>
        [XmlElement("type")]
        [Required]
        public string Type
        {
            get
            {
                return this.TypeField;
            }
            set
            {
                this.TypeField = value;
            }
        }
    }
}
