/*
 * Reply type for VolumeVbncheck. It holds one Required string, output-file, read as text with no
 * further processing here.
 */
namespace GaldaLor.Ontapi.Filer.Volume801 {
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// Volume management APIs
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Volume801.VolumeVbncheckResult")]
    public class VolumeVbncheckResult : ApiResult {
        private string OutputFileField;
        
        [XmlElement("output-file")]
        [Ontapi.Validate.Required()]
        public string OutputFile {
            get {
                return this.OutputFileField;
            }
            set {
                this.OutputFileField = value;
            }
        }
    }
}
