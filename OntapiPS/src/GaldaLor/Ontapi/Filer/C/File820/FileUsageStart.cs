/*
 * Request for file-usage-start with a required path and an optional byte window given by
 * start-offset and length. Both decimal? members keep Specified flags, so each is sent only once
 * it has been assigned a non-null value. The reply, FileUsageStartResult, carries a cookie.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.IO;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.File820 
{
    [ XmlRoot("file-usage-start") ]
    public class FileUsageStart : NaApi<FileUsageStartResult>
    {
        private decimal? LengthField;
        
        [ XmlIgnore ]
        public bool LengthSpecified;
        
        private string PathField;
        
        private decimal? StartOffsetField;
        
        [ XmlIgnore ]
        public bool StartOffsetSpecified;
        
        /// <summary>
        /// Length = 0 lies inside the declared range and still sets LengthSpecified, so a length of
        /// 0 is written rather than omitted.
        /// </summary>
        [ XmlElement("length") ]
        [ Range(0, 9223372036854775807D) ]
        public decimal? Length
        {
            get
            {
                return this.LengthField;
            }
            set
            {
                this.LengthField = value;
                this.LengthSpecified = ( value != null );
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
        /// Independent of Length: either, both or neither may be set, and each is gated by its own
        /// Specified flag.
        /// </summary>
        [ XmlElement("start-offset") ]
        [ Range(0, 9223372036854775807D) ]
        public decimal? StartOffset
        {
            get
            {
                return this.StartOffsetField;
            }
            set
            {
                this.StartOffsetField = value;
                this.StartOffsetSpecified = ( value != null );
            }
        }
    }
}
