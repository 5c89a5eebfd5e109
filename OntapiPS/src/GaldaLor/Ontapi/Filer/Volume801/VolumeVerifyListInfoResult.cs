/*
 * Reply type for VolumeVerifyListInfo. XmlSerializer fills VerifyDetails from a verify-details
 * container, one VerifyDetailInfo per verify-detail-info child, so two children give an array of
 * length two. The list carries Required.
 */
namespace GaldaLor.Ontapi.Filer.Volume801 {
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// Volume management APIs
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Volume801.VolumeVerifyListInfoResult")]
    public class VolumeVerifyListInfoResult : ApiResult {
        private DataONTAP.Types.Volume.VerifyDetailInfo[] VerifyDetailsField;
        
        [XmlArray("verify-details")]
        [XmlArrayItem("verify-detail-info")]
        [Ontapi.Validate.Required()]
        public DataONTAP.Types.Volume.VerifyDetailInfo[] VerifyDetails {
            get {
                return this.VerifyDetailsField;
            }
            set {
                this.VerifyDetailsField = value;
            }
        }
    }
}
