/*
 * Maps the lun-clear-persistent-reservation-info request and its fieldless reply onto XML for
 * XmlSerializer. The request names one LUN by path.
 */
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Lun950 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <summary>
    /// Takes a single required path; the result carries no data.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-clear-persistent-reservation-info")]
    public class LunClearPersistentReservationInfo : NaApi<LunClearPersistentReservationInfoResult> {
        
        /// <summary>
        /// Backs Path, which is written unchanged as the path element. A null value leaves the
        /// element out, even though the property is marked Required.
        /// </summary>
        private string PathField;
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("path")]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun950.LunClearPersistentReservationInfoResult")]
    public class LunClearPersistentReservationInfoResult : ApiResult {
    }
}
#pragma warning restore 1591
