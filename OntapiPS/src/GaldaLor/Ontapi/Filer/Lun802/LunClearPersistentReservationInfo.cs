/*
 * Builds the lun-clear-persistent-reservation-info request, whose only input is the LUN path, sent
 * as a path element and marked required; a null path is left out of the XML.
 */
namespace GaldaLor.Ontapi.Filer.Lun802
{
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Lun;

    /// <summary>
    ///  Clears persistent reservations on a LUN. 
    /// </summary>
    [XmlRoot(
        "lun-clear-persistent-reservation-info"
    )]
    public class LunClearPersistentReservationInfo : NaApi<LunClearPersistentReservationInfoResult>
    {
        private string PathField;

        [XmlElement("path")]
        [Required]
        public string Path
        {
            get { return this.PathField; }
            set { this.PathField = value; }
        }
    }
}
