/*
 * Describes the file-list-directory-iter-start request, answered by
 * FileListDirectoryIterStartResult, whose tag feeds the later next and end calls; its one Required
 * member is the directory path.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.File;
using DataONTAP.Types;
using DataONTAP.Types.File;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.File
{
    [XmlRoot("file-list-directory-iter-start")] 
    public partial class FileListDirectoryIterStart : NaApi<FileListDirectoryIterStartResult>
    {    
        private string PathField;
        [XmlElement("path")]
        [Required]
        public string Path
        {
            get { return this.PathField; }
            set { this.PathField = value; }
        }
    } // end FileListDirectoryIterStart
}
