/*
 * Holds one batch of the directory listing from file-list-directory-iter-next, read from a results
 * element namespaced with this class's full name.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.File;
using DataONTAP.Types;
using DataONTAP.Types.File;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.File
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.File.FileListDirectoryIterNextResult")] 
    public partial class FileListDirectoryIterNextResult : ApiResult
    {    
        /// <summary>
        /// Each file-info child under the files wrapper becomes one FileInfo, while Records arrives
        /// as its own element and is not derived from this array.
        /// </summary>
        private DataONTAP.Types.File.FileInfo[] FilesField;
        [XmlArray("files")]
        [XmlArrayItem("file-info")]
        [Required]
        public DataONTAP.Types.File.FileInfo[] Files
        {
            get { return this.FilesField; }
            set { this.FilesField = value; }
        }
        private long? RecordsField;
        [XmlElement("records")]
        [Required]
        public long? Records
        {
            get { return this.RecordsField; }
            set { this.RecordsField = value; }
        }
    } // end FileListDirectoryIterNextResult
}
