/*
 * Describes the file-write-file request, answered by FileWriteFileResult, whose length element
 * reports a count back. Data, Offset and Path are Required and stored by plain setters, and
 * Overwrite alone is optional.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.File;
using DataONTAP.Types;
using DataONTAP.Types.File;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.File
{
    using System = global::System;
    [XmlRoot("file-write-file")] 
    public partial class FileWriteFile : NaApi<FileWriteFileResult>
    {    
        private string DataField;
        [XmlElement("data")]
        [Required]
        public string Data
        {
            get { return this.DataField; }
            set { this.DataField = value; }
        }
        private long? OffsetField;
        [XmlElement("offset")]
        [Required]
        public long? Offset
        {
            get { return this.OffsetField; }
            set { this.OffsetField = value; }
        }
        private bool? OverwriteField;
        [XmlElement("overwrite")]
        public bool? Overwrite
        {
            get { return this.OverwriteField; }
            // Any assignment, null included, sets OverwriteSpecified, so the element is written
            // from then on; leaving it unset keeps overwrite out of the request.
            set { this.OverwriteField = value; OverwriteSpecified = true; }
        }
        /// <summary>
        /// XmlIgnore keeps the flag out of the XML, and resetting it to false drops overwrite
        /// again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool OverwriteSpecified;

        private string PathField;
        [XmlElement("path")]
        [Required]
        public string Path
        {
            get { return this.PathField; }
            set { this.PathField = value; }
        }
    } // end FileWriteFile
}
