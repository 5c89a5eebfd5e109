/*
 * Describes the file-list-directory-iter-end request, answered by FileListDirectoryIterEndResult;
 * its Required tag is the value returned in FileListDirectoryIterStartResult and also passed to
 * each FileListDirectoryIterNext call.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.File;
using DataONTAP.Types;
using DataONTAP.Types.File;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.File
{
    [XmlRoot("file-list-directory-iter-end")] 
    public partial class FileListDirectoryIterEnd : NaApi<FileListDirectoryIterEndResult>
    {    
        private string TagField;
        [XmlElement("tag")]
        [Required]
        public string Tag
        {
            get { return this.TagField; }
            set { this.TagField = value; }
        }
    } // end FileListDirectoryIterEnd
}
