/*
 * Request that serializes to lun-lba-hole-range-query with a LUN path and a start and end logical
 * block address. All three are marked required.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun910
{
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("lun-lba-hole-range-query")]
    public class LunLbaHoleRangeQuery : NaApi<LunLbaHoleRangeQueryResult>
    {

        /// <summary>
        /// Block addresses are stored as decimal because their declared upper bound,
        /// 18446744073709551615, is the maximum of an unsigned 64-bit value and exceeds long.
        /// </summary>
        private decimal? EndLbaField;

        private string LunPathField;

        private decimal? StartLbaField;

        /// <summary>
        /// Nothing in this class checks that EndLba is at least StartLba. A request with a start of
        /// 100 and an end of 50 serializes as given.
        /// </summary>
        [System.Xml.Serialization.XmlElement("end-lba")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615.0)]
        public decimal? EndLba
        {
            get
            {
                return EndLbaField;
            }
            set
            {
                EndLbaField = value;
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

        [System.Xml.Serialization.XmlElement("start-lba")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615.0)]
        public decimal? StartLba
        {
            get
            {
                return StartLbaField;
            }
            set
            {
                StartLbaField = value;
            }
        }
    }
}
