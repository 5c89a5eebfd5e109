/*
 * Holds a reply with a single resulting-total-files value, which XmlSerializer reads from a
 * results element in this class's own namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume910
{
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Xml.Serialization;
    using global::System;
    using global::System.Xml;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    /// ONTAPI Version 9.10.1 - results
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume910.VolumeSetTotalFilesResult")]
#pragma warning disable 1591
    public class VolumeSetTotalFilesResult : ApiResult
    {
        /// <summary>
        /// Typed int? rather than long because its declared Range tops out at 2147483647, which is
        /// int.MaxValue. Unlike the optional fields in other request and result classes, it has no
        /// Specified flag.
        /// </summary>
        private int? ResultingTotalFilesField;
        
        /// <summary>
        /// Resulting total number of files possible.
        /// </summary>
        [XmlElement("resulting-total-files")]
        [Required]
        [Range(0, 2147483647)]
        public int? ResultingTotalFiles
        {
            get
            {
                return this.ResultingTotalFilesField;
            }
            set
            {
                this.ResultingTotalFilesField = value;
            }
        }
    }
#pragma warning restore 1591
}
