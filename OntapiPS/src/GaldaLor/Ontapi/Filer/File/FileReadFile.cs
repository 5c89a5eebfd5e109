/*
 * Describes the file-read-file request, answered by FileReadFileResult, which carries the data and
 * a length. Path, Offset and Length are all Required and stored by plain setters.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.File;
using DataONTAP.Types;
using DataONTAP.Types.File;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.File
{
    [XmlRoot("file-read-file")] 
    public partial class FileReadFile : NaApi<FileReadFileResult>
    {    
        /// <summary>
        /// Both numbers are long? without Specified flags, and nothing here rejects null, negative
        /// or zero values.
        /// </summary>
        private long? LengthField;
        [XmlElement("length")]
        [Required]
        public long? Length
        {
            get { return this.LengthField; }
            set { this.LengthField = value; }
        }
        private long? OffsetField;
        [XmlElement("offset")]
        [Required]
        public long? Offset
        {
            get { return this.OffsetField; }
            set { this.OffsetField = value; }
        }
        private string PathField;
        [XmlElement("path")]
        [Required]
        public string Path
        {
            get { return this.PathField; }
            set { this.PathField = value; }
        }
    } // end FileReadFile
}
