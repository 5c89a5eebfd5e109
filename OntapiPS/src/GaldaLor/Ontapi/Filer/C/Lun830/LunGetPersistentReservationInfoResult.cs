/*
 * Receives a lun-get-persistent-reservation-info reply as an array of PersistentReservationInfo
 * entries.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun830
{
    using log4net;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <remarks/>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("codemaid", "Format document", Justification = "<Pending>")]
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun830.LunGetPersistentReservationInfoResult")]
    public class LunGetPersistentReservationInfoResult : ApiResult
    {
        /// <summary>
        /// Filled from persistent-reservation-info items inside persistent-reservation. It is not
        /// Required, so it stays null when the reply lacks that element and may be empty when the
        /// element lists nothing.
        /// </summary>
        private DataONTAP.C.Types.Lun.PersistentReservationInfo[] PersistentReservationField;

        /// <remarks/>
        [XmlArray("persistent-reservation")]
        [XmlArrayItem("persistent-reservation-info")]
        public DataONTAP.C.Types.Lun.PersistentReservationInfo[] PersistentReservation
        {
            get
            {
                return this.PersistentReservationField;
            }
            set
            {
                this.PersistentReservationField = value;
            }
        }
    }
}
