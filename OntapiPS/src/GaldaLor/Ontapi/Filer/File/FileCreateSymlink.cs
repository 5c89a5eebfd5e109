/*
 * Describes the file-create-symlink request, answered by FileCreateSymlinkResult; both strings are
 * marked Required, and the setters store them unchecked.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.File;
using DataONTAP.Types;
using DataONTAP.Types.File;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.File
{
    [XmlRoot("file-create-symlink")] 
    public partial class FileCreateSymlink : NaApi<FileCreateSymlinkResult>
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
        /// Paired with Path above, XmlSerializer writes this as a symlink element and leaves that
        /// element out while the value is null.
        /// </summary>
        private string SymlinkField;
        [XmlElement("symlink")]
        [Required]
        public string Symlink
        {
            get { return this.SymlinkField; }
            set { this.SymlinkField = value; }
        }
    } // end FileCreateSymlink
}
