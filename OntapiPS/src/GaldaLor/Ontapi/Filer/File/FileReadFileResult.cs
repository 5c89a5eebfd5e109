/*
 * Holds the reply to file-read-file, read from a results element namespaced with this class's full
 * name.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.File;
using DataONTAP.Types;
using DataONTAP.Types.File;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.File
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.File.FileReadFileResult")] 
    public partial class FileReadFileResult : ApiResult
    {    
        /// <summary>
        /// Kept as the raw text of the data element, with no decoding here; Length arrives
        /// separately and is not computed from it.
        /// </summary>
        private string DataField;
        [XmlElement("data")]
        [Required]
        public string Data
        {
            get { return this.DataField; }
            set { this.DataField = value; }
        }
        private long? LengthField;
        [XmlElement("length")]
        [Required]
        public long? Length
        {
            get { return this.LengthField; }
            set { this.LengthField = value; }
        }
    } // end FileReadFileResult
}
