/*
 * Reply type for VolumeSetTotalFiles. Its one member, resulting-total-files, is Required and has
 * the same zero to int.MaxValue Range as the requested count, so a negative value falls outside
 * it.
 */
namespace GaldaLor.Ontapi.Filer.Volume801 {
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// Volume management APIs
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Volume801.VolumeSetTotalFilesResult")]
    public class VolumeSetTotalFilesResult : ApiResult {
        private int? ResultingTotalFilesField;
        
        [XmlElement("resulting-total-files")]
        [Ontapi.Validate.Required()]
        [Ontapi.Validate.Range(0, 2147483647)]
        public int? ResultingTotalFiles {
            get {
                return this.ResultingTotalFilesField;
            }
            set {
                this.ResultingTotalFilesField = value;
            }
        }
    }
}
