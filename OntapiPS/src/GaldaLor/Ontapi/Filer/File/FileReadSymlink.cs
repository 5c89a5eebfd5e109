/*
 * Describes the file-read-symlink request, answered by FileReadSymlinkResult, with one Required
 * path; a null Path leaves the path element out of the request.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.File;
using DataONTAP.Types;
using DataONTAP.Types.File;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.File
{
    [XmlRoot("file-read-symlink")] 
    public partial class FileReadSymlink : NaApi<FileReadSymlinkResult>
    {    
        private string PathField;
        [XmlElement("path")]
        [Required]
        public string Path
        {
            get { return this.PathField; }
            set { this.PathField = value; }
        }
    } // end FileReadSymlink
}
