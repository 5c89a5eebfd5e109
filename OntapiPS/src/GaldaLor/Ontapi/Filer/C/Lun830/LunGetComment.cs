/*
 * Builds the lun-get-comment request, whose only child element is path, and ties it through the
 * NaApi type argument to LunGetCommentResult as the reply type.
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
    [XmlRoot("lun-get-comment")]
    public class LunGetComment : NaApi<LunGetCommentResult>
    {
        /// <summary>
        /// A null value leaves the path element out of the serialized request, even though the
        /// property is marked Required.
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
