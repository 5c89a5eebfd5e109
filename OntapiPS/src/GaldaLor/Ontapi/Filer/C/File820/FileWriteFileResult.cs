/*
 * Reply to file-write-file: a results root, namespaced by this class's full name, with one
 * required int length.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.File820 
{
    [ XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.File820.FileWriteFileResult") ]
    public class FileWriteFileResult : ApiResult
    {
        private int? LengthField;
        
        /// <summary>
        /// The declared range is 0 to 1048576. Unlike the decimal? offset in the request, this
        /// count is an int.
        /// </summary>
        [ XmlElement("length") ]
        [ Required ]
        [ Range(0, 1048576) ]
        public int? Length
        {
            get
            {
                return this.LengthField;
            }
            set
            {
                this.LengthField = value;
            }
        }
    }
}
