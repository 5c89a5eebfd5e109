/*
 * Holds the reply to file-write-file, whose one Required member is the length element, read from a
 * results root namespaced with this class's full name.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.File;
using DataONTAP.Types;
using DataONTAP.Types.File;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.File
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.File.FileWriteFileResult")] 
    public partial class FileWriteFileResult : ApiResult
    {    
        private long? LengthField;
        [XmlElement("length")]
        [Required]
        public long? Length
        {
            get { return this.LengthField; }
            set { this.LengthField = value; }
        }
    } // end FileWriteFileResult
}
