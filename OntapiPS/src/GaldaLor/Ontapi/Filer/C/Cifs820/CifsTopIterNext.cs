/*
 * Requests the next batch of a cifs-top iteration: Tag names the iteration begun by
 * CifsTopIterStart and Maximum bounds the batch, both marked Required, and the reply is read as
 * CifsTopIterNextResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi;
    using System = global::System;
    
    
    /// <summary>
    /// Cluster-Mode API class for cifs-top-iter-next
    /// </summary>
    [XmlRoot("cifs-top-iter-next")]
    public class CifsTopIterNext : NaApi<CifsTopIterNextResult>
    {
        
        /// <summary>
        /// No Specified flag controls this nullable, unlike Maxclients on CifsTopIterStart.
        /// </summary>
        private System.Nullable<long> MaximumField;
        private string TagField;
        [XmlElement("maximum")]
        [Required]
        public System.Nullable<long> Maximum {
            get {
                return this.MaximumField;
            }
            set {
                this.MaximumField = value;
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
