/*
 * Ends a cifs-top iteration by sending only the Required Tag, which among these types comes from
 * CifsTopIterStartResult.Tag and is also what CifsTopIterNext carries.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi;
    
    
    /// <summary>
    /// Convenience class for form input.
    /// </summary>
    [XmlRoot("cifs-top-iter-end")]
    public class CifsTopIterEnd : NaApi<CifsTopIterEndResult>
    {
        
        private string TagField;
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
