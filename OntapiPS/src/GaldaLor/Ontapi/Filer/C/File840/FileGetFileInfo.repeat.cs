/*
 * Request for the file-get-file-info call, written under that root element with one path element.
 * Path is declared required, and the generic base ties the request to FileGetFileInfoResult.
 */
namespace GaldaLor.Ontapi.Filer.C.File840
{
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using global::System.Linq;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.File;
    [XmlRoot("file-get-file-info")]
    public class FileGetFileInfo : NaApi<FileGetFileInfoResult>
    {
        private String PathField;

        /// <summary>
        /// 'path'
        /// </summary>
        [XmlElement("path")]
        [Required]
        public String Path
        {
            get { return this.PathField; }
            set { this.PathField = value; }
        }
    }
}
