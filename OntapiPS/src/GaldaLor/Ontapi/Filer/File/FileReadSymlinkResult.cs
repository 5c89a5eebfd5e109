/*
 * Holds the reply to file-read-symlink, whose one Required string is read from the symlink element
 * of a results root namespaced with this class's full name.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.File;
using DataONTAP.Types;
using DataONTAP.Types.File;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.File
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.File.FileReadSymlinkResult")] 
    public partial class FileReadSymlinkResult : ApiResult
    {    
        private string SymlinkField;
        [XmlElement("symlink")]
        [Required]
        public string Symlink
        {
            get { return this.SymlinkField; }
            set { this.SymlinkField = value; }
        }
    } // end FileReadSymlinkResult
}
