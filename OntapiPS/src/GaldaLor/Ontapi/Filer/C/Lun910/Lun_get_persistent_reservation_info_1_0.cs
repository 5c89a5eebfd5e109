namespace GaldaLor.Ontapi.Filer.C.Lun910
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Lun;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Get a list of persistent reservation information for a LUN. Paths must be specified as fully qualified path names, which are of the following form: "/vol/<volname>/[<qtreename>/]<lunname>". To set attributes, use lun-clear-persistent-reservation-api.
    /// </summary>
    [XmlRootAttribute("lun-get-persistent-reservation-info")]
    public class LunGetPersistentReservationInfo : NaApi<LunGetPersistentReservationInfoResult>
    {
        /// <remarks/>
        [XmlElementAttribute("path")]
        [Required]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }

        #region Fields

        private string PathField;

        #endregion
    }

    /// <summary>
    /// Get a list of persistent reservation information for a LUN. Paths must be specified as fully qualified path names, which are of the following form: "/vol/<volname>/[<qtreename>/]<lunname>". To set attributes, use lun-clear-persistent-reservation-api.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun910.LunGetPersistentReservationInfoResult")]
    public class LunGetPersistentReservationInfoResult : ApiResult
    {
        /// <remarks/>
        [XmlArrayAttribute("persistent-reservation")]
        [XmlArrayItemAttribute("persistent-reservation-info")]
        public PersistentReservationInfo[] PersistentReservation
        {
            get
            {
                return this.PersistentReservationField;
            }
            set
            {
                // Not required, so this is null when the LUN holds no reservations.
                this.PersistentReservationField = value;
            }
        }

        #region Fields

        private PersistentReservationInfo[] PersistentReservationField;

        #endregion
    }
}
