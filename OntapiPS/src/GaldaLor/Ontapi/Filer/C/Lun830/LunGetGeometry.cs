/*
 * Builds the lun-get-geometry request, carrying one path element, whose reply is read into
 * LunGetGeometryResult through the NaApi type argument.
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
    [XmlRoot("lun-get-geometry")]
    public class LunGetGeometry : NaApi<LunGetGeometryResult>
    {
        /// <summary>
        /// Serialized as the path element; a null value omits the element even though the property
        /// carries Required.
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
