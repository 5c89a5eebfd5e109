/*
 * Builds the lun-get-occupied-size request, carrying one path element, and binds it to
 * LunGetOccupiedSizeResult as its reply.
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
    [XmlRoot("lun-get-occupied-size")]
    public class LunGetOccupiedSize : NaApi<LunGetOccupiedSizeResult>
    {
        /// <summary>
        /// Written as the path element; a null value omits it from the request despite the Required
        /// marker.
        /// </summary>
        private string PathField;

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
