/*
 * Sends one Required initiator string as the lun-initiator-list-map-info request and reads back an
 * array of LunMapInfo records. The NaApi generic argument ties the request to
 * LunInitiatorListMapInfoResult, so a caller gets the typed array without casting.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun830 
{
    [global::System.Xml.Serialization.XmlRootAttribute("lun-initiator-list-map-info")]
    public partial class LunInitiatorListMapInfo : NaApi<LunInitiatorListMapInfoResult>
    {
        private string InitiatorField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("initiator")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Initiator
        {
            get
            {
                return this.InitiatorField;
            }
            set
            {
                this.InitiatorField = value;
            }
        }

        public LunInitiatorListMapInfo()
        {
        }
    }
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun830.LunInitiatorListMapInfoResult")]
    public partial class LunInitiatorListMapInfoResult : ApiResult
    {
        private DataONTAP.C.Types.Lun.LunMapInfo[] LunMapsField;
        
        /// <summary>
        /// The XML holds a lun-maps wrapper with one lun-map-info element per entry. If the wrapper
        /// is absent the property stays null rather than an empty array, so check it before
        /// iterating.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("lun-maps")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("lun-map-info")]
        public DataONTAP.C.Types.Lun.LunMapInfo[] LunMaps
        {
            get
            {
                return this.LunMapsField;
            }
            set
            {
                this.LunMapsField = value;
            }
        }

        public LunInitiatorListMapInfoResult()
        {
        }
    }
}
