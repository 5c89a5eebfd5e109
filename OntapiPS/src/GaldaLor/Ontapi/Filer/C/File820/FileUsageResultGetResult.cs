/*
 * Reply holding two required byte counts, total-bytes and unique-bytes, under a results root whose
 * namespace is this class's full name.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.File820 
{
    [ XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.File820.FileUsageResultGetResult") ]
    public class FileUsageResultGetResult : ApiResult
    {
        private decimal? TotalBytesField;
        
        private decimal? UniqueBytesField;
        
        /// <summary>
        /// The counts are held as decimal?. The Range upper bound is the largest signed 64-bit
        /// value written as a double literal, and zero is the lowest value declared.
        /// </summary>
        [ XmlElement("total-bytes") ]
        [ Required ]
        [ Range(0, 9223372036854775807D) ]
        public decimal? TotalBytes
        {
            get
            {
                return this.TotalBytesField;
            }
            set
            {
                this.TotalBytesField = value;
            }
        }
        
        [ XmlElement("unique-bytes") ]
        [ Required ]
        [ Range(0, 9223372036854775807D) ]
        public decimal? UniqueBytes
        {
            get
            {
                return this.UniqueBytesField;
            }
            set
            {
                this.UniqueBytesField = value;
            }
        }
    }
}
