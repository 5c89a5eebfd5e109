/*
 * Sends one Required path element under the lun-clear-persistent-reservation-info root and pairs
 * it with a result type that declares no fields of its own. The generic argument of NaApi links
 * the request to that result, and each class maps to the element named in its XmlRoot.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.Types.Lun;

namespace GaldaLor.Ontapi.Filer.Lun73
{
    [XmlRoot("lun-clear-persistent-reservation-info")]    
    public class LunClearPersistentReservationInfo : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.Lun73.LunClearPersistentReservationInfoResult>
    {
                
        private string PathField;
        
        [XmlElement("path")]
        [Required()]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }
    }
    
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Lun73.LunClearPersistentReservationInfoResult")]
    public class LunClearPersistentReservationInfoResult : GaldaLor.Ontapi.ApiResult
    {
    }
}
