/*
 * Describes the file-rename-directory request, answered by FileRenameDirectoryResult, with
 * Required from-path and to-path strings.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.File;
using DataONTAP.Types;
using DataONTAP.Types.File;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.File
{
    [XmlRoot("file-rename-directory")] 
    public partial class FileRenameDirectory : NaApi<FileRenameDirectoryResult>
    {    
        private string FromPathField;
        [XmlElement("from-path")]
        [Required]
        public string FromPath
        {
            get { return this.FromPathField; }
            set { this.FromPathField = value; }
        }
        /// <summary>
        /// Both paths are stored as given, and nothing here checks that they differ or are
        /// non-null.
        /// </summary>
        private string ToPathField;
        [XmlElement("to-path")]
        [Required]
        public string ToPath
        {
            get { return this.ToPathField; }
            set { this.ToPathField = value; }
        }
    } // end FileRenameDirectory
}
