/*
 * Request for file-write-file carrying data, offset and path, plus an optional overwrite flag and
 * an optional stream-name. Data, Offset and Path carry the Required attribute. Only Overwrite has
 * a Specified flag, which its setter recomputes from null. The reply is FileWriteFileResult.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.IO;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.File820 
{
    [ XmlRoot("file-write-file") ]
    public class FileWriteFile : NaApi<FileWriteFileResult>
    {
        private string DataField;
        
        private decimal? OffsetField;
        
        private bool? OverwriteField;
        
        [ XmlIgnore ]
        public bool OverwriteSpecified;
        
        private string PathField;
        
        private string StreamNameField;
        
        /// <summary>
        /// Kept as a string; this class applies no encoding or length check to it.
        /// </summary>
        [ XmlElement("data") ]
        [ Required ]
        public string Data
        {
            get
            {
                return this.DataField;
            }
            set
            {
                this.DataField = value;
            }
        }
        
        /// <summary>
        /// Unlike the other 64-bit values in these requests, the declared lower bound is -1 rather
        /// than 0. Offset = -1 therefore falls inside the range, while -2 does not.
        /// </summary>
        [ XmlElement("offset") ]
        [ Required ]
        [ Range(-1, 9223372036854775807D) ]
        public decimal? Offset
        {
            get
            {
                return this.OffsetField;
            }
            set
            {
                this.OffsetField = value;
            }
        }
        
        /// <summary>
        /// Overwrite = false is still sent, because only null clears OverwriteSpecified.
        /// </summary>
        [ XmlElement("overwrite") ]
        public bool? Overwrite
        {
            get
            {
                return this.OverwriteField;
            }
            set
            {
                this.OverwriteField = value;
                this.OverwriteSpecified = ( value != null );
            }
        }
        
        [ XmlElement("path") ]
        [ Required ]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }
        
        /// <summary>
        /// A plain optional string with no Specified flag; a null value leaves stream-name out.
        /// </summary>
        [ XmlElement("stream-name") ]
        public string StreamName
        {
            get
            {
                return this.StreamNameField;
            }
            set
            {
                this.StreamNameField = value;
            }
        }
    }
}
