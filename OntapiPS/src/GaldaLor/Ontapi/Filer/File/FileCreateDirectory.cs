/*
 * Describes the file-create-directory request, answered by FileCreateDirectoryResult, carrying a
 * path and a permission value that are both marked Required.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.File;
using DataONTAP.Types;
using DataONTAP.Types.File;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.File
{
    [XmlRoot("file-create-directory")] 
    public partial class FileCreateDirectory : NaApi<FileCreateDirectoryResult>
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
        /// With no Specified flag, this setter only stores the value, and nothing in this class
        /// catches a null Perm.
        /// </summary>
        private long? PermField;
        [XmlElement("perm")]
        [Required]
        public long? Perm
        {
            get { return this.PermField; }
            set { this.PermField = value; }
        }
    } // end FileCreateDirectory
}
