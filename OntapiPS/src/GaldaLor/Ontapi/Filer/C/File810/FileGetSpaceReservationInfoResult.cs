using System;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.File810 {
    using System = global::System;
    
    
    /// <summary>
    /// Results from executing the ONTAP API file-get-space-reservation-info
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File810.FileGetSpaceReservationInfoResult")]
    public class FileGetSpaceReservationInfoResult : ApiResult {
        
        /// <summary>
        /// Nullable even though the element is Required, so a missing element in the response still
        /// deserializes, as null.
        /// </summary>
        private Nullable<bool> IsFillEnabledField;

        /// <summary>
        /// Same nullable-but-Required pattern as IsFillEnabled.
        /// </summary>
        private Nullable<bool> IsOverwriteEnabledField;

        /// <summary>
        /// Returns true if inband zeros detection is enabled for
        /// unwritten data.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-fill-enabled")]
        [Required()]
        public Nullable<bool> IsFillEnabled {
            get {
                return this.IsFillEnabledField;
            }
            set {
                this.IsFillEnabledField = value;
            }
        }

        /// <summary>
        /// Returns true if overwrite of unwritten data is enabled.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-overwrite-enabled")]
        [Required()]
        public Nullable<bool> IsOverwriteEnabled {
            get {
                return this.IsOverwriteEnabledField;
            }
            set {
                this.IsOverwriteEnabledField = value;
            }
        }
    }
}
