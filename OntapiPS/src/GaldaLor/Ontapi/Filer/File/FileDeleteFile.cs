/*
 * Describes the file-delete-file request, answered by FileDeleteFileResult, with one Required path
 * that the setter stores unchecked; a null Path leaves the path element out.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.File;
using DataONTAP.Types;
using DataONTAP.Types.File;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.File
{
    [XmlRoot("file-delete-file")] 
    public partial class FileDeleteFile : NaApi<FileDeleteFileResult>
    {    
        private string PathField;
        [XmlElement("path")]
        [Required]
        public string Path
        {
            get { return this.PathField; }
            set { this.PathField = value; }
        }
    } // end FileDeleteFile
}
