/*
 * Models a lun-start call as an XML-serializable request whose single path element is marked
 * required, paired with an empty result type bound to a results root.
 */
namespace GaldaLor.Ontapi.Filer.Lun802
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.Types.Lun;
    
    /// <summary>
    /// Starts the LUN at Path; the reply holds no data.
    /// </summary>
    [XmlRoot("lun-start")]
    public class LunStart : NaApi<LunStartResult> {
        
        private string PathField;

        /// <summary>
        /// Serialized as the path child of lun-start; the Required attribute marks it as mandatory.
        /// </summary>
        [XmlElement("path")]
        [Required]
        public string Path {
            get {
                return PathField;
            }
            set {
                PathField = value;
            }
        }
    }
}
namespace GaldaLor.Ontapi.Filer.Lun802
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.Types.Lun;
    
    /// <summary>
    /// Declares no members of its own, so the reply adds nothing beyond what ApiResult carries.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Lun802.LunStartResult")]
    public class LunStartResult : ApiResult {
    }
}
