/*
 * Reads one batch of a cifs-top iteration from a "results" element qualified by this class's full
 * name: CifsTop holds the cifs-top-info entries and Records a count, both marked Required.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi;
    using DataONTAP.C.Types.Cifs;
    using System = global::System;
    /// <summary>
    /// Convenience class for Result.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs820.CifsTopIterNextResult")]
    public class CifsTopIterNextResult : ApiResult
    {
        
        /// <summary>
        /// Null if the reply lacks the cifs-top wrapper; a wrapper with no children gives a
        /// zero-length array, so callers have to test for both.
        /// </summary>
        private CifsTopInfo[] CifsTopField;
        private System.Nullable<long> RecordsField;
        [XmlArray("cifs-top")]
        [XmlArrayItem("cifs-top-info")]
        [Required]
        public CifsTopInfo[] CifsTop {
            get {
                return this.CifsTopField;
            }
            set {
                this.CifsTopField = value;
            }
        }
        [XmlElement("records")]
        [Required]
        public System.Nullable<long> Records {
            get {
                return this.RecordsField;
            }
            set {
                this.RecordsField = value;
            }
        }
    }
}
