/*
 * Reply whose only content is a persistent-reservation list, with each persistent-reservation-info
 * item deserialized into a PersistentReservationInfo from the Lun types namespace.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun940
{
    using System = global::System;
#pragma warning disable 1591

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun940.LunGetPersistentReservationInfoResult")]
    public class LunGetPersistentReservationInfoResult : ApiResult
    {
        
        private DataONTAP.C.Types.Lun.PersistentReservationInfo[] PersistentReservationField;
        
        /// <summary>
        /// Unlike the scalar replies, this property is not Required. A reply with no list leaves it
        /// null rather than holding an empty array.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("persistent-reservation")]
        [System.Xml.Serialization.XmlArrayItemAttribute("persistent-reservation-info")]
        public DataONTAP.C.Types.Lun.PersistentReservationInfo[] PersistentReservation {
            get {
                return this.PersistentReservationField;
            }
            set {
                this.PersistentReservationField = value;
            }
        }
    }

#pragma warning restore 1591
}
