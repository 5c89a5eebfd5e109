/*
 * Maps the lun-get-space-reservation-info call. A required LUN path goes out, and the reply's
 * is-enabled element is read into a nullable flag that tells whether space reservation is on for
 * that LUN.
 */
using System;
using System.Xml.Serialization;
using log4net;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun840 {
    /// <summary>
    ///    Return status information for a certain LUN.
    /// </summary>
    [XmlRoot("lun-get-space-reservation-info")]
    public class LunGetSpaceReservationInfo : NaApi<LunGetSpaceReservationInfoResult> {
        private string PathField;

        /// <summary>
        ///    Lun path.
        /// </summary>
        [XmlElement("path")]
        [Required()]
        public string Path {
            get {
                return PathField;
            }
            set {
                PathField = value;
            }
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun840.LunGetSpaceReservationInfoResult")]
    public class LunGetSpaceReservationInfoResult : ApiResult {
        /// <summary>
        /// The flag is a Nullable&lt;bool&gt;, so a missing is-enabled element stays null instead
        /// of defaulting to false. This keeps "not reported" apart from "off".
        /// </summary>
        private Nullable<bool> IsEnabledField;

        /// <summary>
        ///    Whether space reservation bit is on.
        /// </summary>
        [XmlElement("is-enabled")]
        [Required()]
        public Nullable<bool> IsEnabled {
            get {
                return IsEnabledField;
            }
            set {
                IsEnabledField = value;
            }
        }
    }
}
