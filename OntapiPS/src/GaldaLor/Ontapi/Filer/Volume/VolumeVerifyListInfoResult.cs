/*
 * Reads the verify listing reply into a Required array. The "verify-details" wrapper holds
 * "verify-detail-info" elements, each read into a VerifyDetailInfo, and the array stays null if
 * the wrapper is missing.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Volume
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Volume.VolumeVerifyListInfoResult")]
    public class VolumeVerifyListInfoResult : ApiResult
    {

        private DataONTAP.Types.Volume.VerifyDetailInfo[] VerifyDetailsField;

        [XmlArray("verify-details")]
        [XmlArrayItem("verify-detail-info")]
        [Required]
        public DataONTAP.Types.Volume.VerifyDetailInfo[] VerifyDetails
        {
            get
            {
                return this.VerifyDetailsField;
            }
            set
            {
                this.VerifyDetailsField = value;
            }
        }
    }
}
