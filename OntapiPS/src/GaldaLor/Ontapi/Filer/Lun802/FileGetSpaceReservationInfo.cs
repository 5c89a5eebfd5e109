/*
 * Describes one request whose XML root element is file-get-space-reservation-info and whose only
 * child is a required path element; NaApi's type argument pairs it with
 * FileGetSpaceReservationInfoResult.
 */
namespace GaldaLor.Ontapi.Filer.Lun802 {
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("file-get-space-reservation-info")]
    public class FileGetSpaceReservationInfo : NaApi<FileGetSpaceReservationInfoResult> {
        private string PathField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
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
