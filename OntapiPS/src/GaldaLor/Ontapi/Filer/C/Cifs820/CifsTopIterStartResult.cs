/*
 * Reads the reply to cifs-top-iter-start: Tag identifies the iteration to hand to CifsTopIterNext
 * and CifsTopIterEnd, and Records is a Required count.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi;
    using System = global::System;
    
    
    /// <summary>
    /// Convenience class for Result.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs820.CifsTopIterStartResult")]
    public class CifsTopIterStartResult : ApiResult
    {
        
        /// <summary>
        /// Range allows 0 to 0xFFFFFFFF (4294967295), beyond the range of int, hence long; null
        /// here means the element was missing from the reply.
        /// </summary>
        private System.Nullable<long> RecordsField;
        private string TagField;
        [XmlElement("records")]
        [Required]
        [Range(0L, 0xFFFFFFFFL)]
        public System.Nullable<long> Records {
            get {
                return this.RecordsField;
            }
            set {
                this.RecordsField = value;
            }
        }
        [XmlElement("tag")]
        [Required]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}
