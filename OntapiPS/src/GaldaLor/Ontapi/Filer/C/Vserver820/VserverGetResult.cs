/*
 * Reads the vserver-get reply from a "results" element qualified by this class's full name;
 * Attributes is the Required array of vserver-info items under attributes.
 */
namespace GaldaLor.Ontapi.Filer.C.Vserver820
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi;
    using DataONTAP.C.Types.Vserver;
    /// <summary>
    /// Cluster-Mode API class for vserver-get
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver820.VserverGetResult")]
    public class VserverGetResult : ApiResult
    {
        
        /// <summary>
        /// Null when the attributes wrapper is absent; each vserver-info child becomes one array
        /// entry.
        /// </summary>
        private VserverInfo[] AttributesField;
        [XmlArray("attributes")]
        [XmlArrayItem("vserver-info")]
        [Required]
        public VserverInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
