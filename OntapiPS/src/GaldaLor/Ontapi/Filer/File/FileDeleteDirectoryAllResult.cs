/*
 * Holds the reply to file-delete-directory-all, read from a results element whose namespace is
 * this class's full name.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.File;
using DataONTAP.Types;
using DataONTAP.Types.File;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.File
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.File.FileDeleteDirectoryAllResult")] 
    public partial class FileDeleteDirectoryAllResult : ApiResult
    {    
        /// <summary>
        /// Two failures arrive as a failed-delete-errors wrapper holding two failed-delete-info
        /// children; with no wrapper the array stays null.
        /// </summary>
        private DataONTAP.Types.File.FailedDeleteInfo[] FailedDeleteErrorsField;
        [XmlArray("failed-delete-errors")]
        [XmlArrayItem("failed-delete-info")]
        [Required]
        public DataONTAP.Types.File.FailedDeleteInfo[] FailedDeleteErrors
        {
            get { return this.FailedDeleteErrorsField; }
            set { this.FailedDeleteErrorsField = value; }
        }
    } // end FileDeleteDirectoryAllResult
}
