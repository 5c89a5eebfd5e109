/*
 * Describes the file-truncate-file request, answered by FileTruncateFileResult; only the path is
 * marked Required.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.File;
using DataONTAP.Types;
using DataONTAP.Types.File;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.File
{
    [XmlRoot("file-truncate-file")] 
    public partial class FileTruncateFile : NaApi<FileTruncateFileResult>
    {    
        private string PathField;
        [XmlElement("path")]
        [Required]
        public string Path
        {
            get { return this.PathField; }
            set { this.PathField = value; }
        }
        /// <summary>
        /// Size is a string, not a number, and has no Required mark and no Specified flag, so
        /// leaving it null omits the size element.
        /// </summary>
        private string SizeField;
        [XmlElement("size")]
        public string Size
        {
            get { return this.SizeField; }
            set { this.SizeField = value; }
        }
    } // end FileTruncateFile
}
