/*
 * Holds the reply to file-list-directory-iter-start: a record count and the tag that
 * FileListDirectoryIterNext and FileListDirectoryIterEnd take as input.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.File;
using DataONTAP.Types;
using DataONTAP.Types.File;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.File
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.File.FileListDirectoryIterStartResult")] 
    public partial class FileListDirectoryIterStartResult : ApiResult
    {    
        private long? RecordsField;
        [XmlElement("records")]
        [Required]
        public long? Records
        {
            get { return this.RecordsField; }
            set { this.RecordsField = value; }
        }
        /// <summary>
        /// Copy this string unchanged into the Tag of the next and end requests, since the class
        /// keeps no link between the three objects.
        /// </summary>
        private string TagField;
        [XmlElement("tag")]
        [Required]
        public string Tag
        {
            get { return this.TagField; }
            set { this.TagField = value; }
        }
    } // end FileListDirectoryIterStartResult
}
