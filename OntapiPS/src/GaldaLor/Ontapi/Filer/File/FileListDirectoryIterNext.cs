/*
 * Describes the file-list-directory-iter-next request, answered by
 * FileListDirectoryIterNextResult; it reuses the tag from FileListDirectoryIterStartResult, so the
 * start call has to come first.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.File;
using DataONTAP.Types;
using DataONTAP.Types.File;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.File
{
    [XmlRoot("file-list-directory-iter-next")] 
    public partial class FileListDirectoryIterNext : NaApi<FileListDirectoryIterNextResult>
    {    
        /// <summary>
        /// Sent as the maximum element, and the setter accepts any long, including zero, negative
        /// or null, without checking.
        /// </summary>
        private long? MaximumField;
        [XmlElement("maximum")]
        [Required]
        public long? Maximum
        {
            get { return this.MaximumField; }
            set { this.MaximumField = value; }
        }
        private string TagField;
        [XmlElement("tag")]
        [Required]
        public string Tag
        {
            get { return this.TagField; }
            set { this.TagField = value; }
        }
    } // end FileListDirectoryIterNext
}
