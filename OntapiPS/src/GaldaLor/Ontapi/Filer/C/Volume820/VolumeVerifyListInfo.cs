/*
 * Builds a volume-verify-list-info request with an optional volume string, and maps the reply's
 * verify-details wrapper of verify-detail-info elements into an array of the Aggr info type. With
 * Volume left null, the request has no child elements of its own.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Volume820
{
    /// <remarks/>
    [XmlRoot("volume-verify-list-info")]
    public class VolumeVerifyListInfo : NaApi<VolumeVerifyListInfoResult>
    {
        /// <remarks/>
        [XmlElement("volume")]
        public string Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                this.VolumeField = value;
            }
        }

        private string VolumeField;
    }


    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume820.VolumeVerifyListInfoResult")]
    public class VolumeVerifyListInfoResult : ApiResult
    {
        /// <remarks/>
        [XmlArray("verify-details")]
        [XmlArrayItem("verify-detail-info")]
        [Required()]
        public DataONTAP.C.Types.Aggr.VerifyDetailInfo[] VerifyDetails
        {
            get
            {
                return this.VerifyDetailsField;
            }
            set
            {
                // Declared Required, yet null when the reply has no verify-details element; each
                // verify-detail-info child becomes one entry.
                this.VerifyDetailsField = value;
            }
        }

        private DataONTAP.C.Types.Aggr.VerifyDetailInfo[] VerifyDetailsField;
    }
}
