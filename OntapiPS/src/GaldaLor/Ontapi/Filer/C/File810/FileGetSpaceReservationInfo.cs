using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.File810 {
    using System = global::System;
    /// <summary>
    /// Invokes Data ONTAP API file-get-space-reservation-info
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("file-get-space-reservation-info")]
    public class FileGetSpaceReservationInfo : NaApi<GaldaLor.Ontapi.Filer.C.File810.FileGetSpaceReservationInfoResult> {
        
        /// <summary>
        /// Same path form as FileGetFileInfo, but it returns space reservation flags instead.
        /// </summary>
        private string PathField;

        /// <summary>
        /// Path of the file or directory of which to get information
        /// (&lt;volume&gt;/&lt;dir&gt;/&lt;dir&gt;/../&lt;file&gt;).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Required()]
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
