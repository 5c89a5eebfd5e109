/*
 * Request that serializes to lun-lba-is-hole with a single logical block address and the LUN path
 * it refers to.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun910
{
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("lun-lba-is-hole")]
    public class LunLbaIsHole : NaApi<LunLbaIsHoleResult>
    {

        private decimal? LbaField;

        private string LunPathField;

        /// <summary>
        /// Decimal holds the declared span 0 to 18446744073709551615, the full unsigned 64-bit
        /// range, which long cannot reach. Nullable, so an unassigned address is omitted rather
        /// than sent as 0.
        /// </summary>
        [System.Xml.Serialization.XmlElement("lba")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615.0)]
        public decimal? Lba
        {
            get
            {
                return LbaField;
            }
            set
            {
                LbaField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("lun-path")]
        [GaldaLor.Ontapi.Validate.Required]
        public string LunPath
        {
            get
            {
                return LunPathField;
            }
            set
            {
                LunPathField = value;
            }
        }
    }
}
