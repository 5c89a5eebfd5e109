/*
 * Maps the lun-get-persistent-reservation-info call. The request sends a single LUN path, and the
 * reply is read as an array with one PersistentReservationInfo entry per
 * persistent-reservation-info element inside the persistent-reservation wrapper.
 */
using System.Xml.Serialization;
using log4net;
using DataONTAP.C.Types.Lun;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun840 {
    /// <summary>
    ///    Return persistent reservation parameters for certain lun.
    /// </summary>
    [XmlRoot("lun-get-persistent-reservation-info")]
    public class LunGetPersistentReservationInfo : NaApi<LunGetPersistentReservationInfoResult> {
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

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun840.LunGetPersistentReservationInfoResult")]
    public class LunGetPersistentReservationInfoResult : ApiResult {
        /// <summary>
        /// Unlike the path, this array is not marked Required. A reply with no
        /// persistent-reservation wrapper leaves it null, while an empty wrapper gives an empty
        /// array, so callers should check for both.
        /// </summary>
        private PersistentReservationInfo[] PersistentReservationField;

        /// <summary>
        ///    Persistent reservation info array.
        /// </summary>
        [XmlArray("persistent-reservation")]
        [XmlArrayItem("persistent-reservation-info")]
        public PersistentReservationInfo[] PersistentReservation {
            get {
                return PersistentReservationField;
            }
            set {
                PersistentReservationField = value;
            }
        }
    }
}
