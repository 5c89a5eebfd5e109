/*
 * Builds the lun-clear-persistent-reservation-info request, which carries one string path element
 * marked required, and reads its reply into LunClearPersistentReservationInfoResult through the
 * NaApi type argument.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun811
{
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("lun-clear-persistent-reservation-info")]
    public class LunClearPersistentReservationInfo : NaApi<LunClearPersistentReservationInfoResult> {
        private string pathField;

        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
    }
}
