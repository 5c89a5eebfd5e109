/*
 * Models the lun-clear-persistent-reservation-info request, which sends one path element and pairs
 * with a result type that declares no fields.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun820 {
    using System = global::System;
    /// <summary>
    /// Path is the only input, and it is required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-clear-persistent-reservation-info")]
    public class LunClearPersistentReservationInfo : NaApi<LunClearPersistentReservationInfoResult> {
        
        private string PathField;
        
        /// <summary>
        /// A null Path is left out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
}
