/*
 * Asks for the hole ranges of the LUN at LunPath between StartLba and EndLba. The request sends
 * the path and both bounds as required elements. The result maps each lba-hole-range-info child of
 * the holes wrapper to one LbaHoleRangeInfo item.
 */
using System.Xml.Serialization;using log4net;using DataONTAP.C.Types.Lun;using GaldaLor.Ontapi.Validate;namespace GaldaLor.Ontapi.Filer.C.Lun940 {[XmlRoot("lun-lba-hole-range-query")]
    public class LunLbaHoleRangeQuery : NaApi<LunLbaHoleRangeQueryResult> {
        /// <summary>
        /// Uses decimal rather than long because the Range upper bound, 1.8446744073709552E+19, is
        /// past long's maximum of about 9.22E+18. That bound is the double nearest 2^64, so the
        /// whole unsigned 64-bit span fits.
        /// </summary>
        private decimal? EndLbaField;
        
        private string LunPathField;
        
        private decimal? StartLbaField;
        
        [XmlElement("end-lba")]
        [Required()]
        [Range(0D, 1.8446744073709552E+19)]
        public decimal? EndLba {
            get {
                return this.EndLbaField;
            }
            set {
                this.EndLbaField = value;
            }
        }
        
        [XmlElement("lun-path")]
        [Required()]
        public string LunPath {
            get {
                return this.LunPathField;
            }
            set {
                this.LunPathField = value;
            }
        }
        
        [XmlElement("start-lba")]
        [Required()]
        [Range(0D, 1.8446744073709552E+19)]
        public decimal? StartLba {
            get {
                return this.StartLbaField;
            }
            set {
                this.StartLbaField = value;
            }
        }
    }

    /// <summary>
    /// Result of LunLbaHoleRangeQuery api call
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun940.LunLbaHoleRangeQueryResult")]
    public class LunLbaHoleRangeQueryResult : ApiResult {
        /// <summary>
        /// Null when the reply has no holes element; an empty holes wrapper gives an empty array.
        /// </summary>
        private LbaHoleRangeInfo[] HolesField;
        
        [XmlArray("holes")]
        [XmlArrayItem("lba-hole-range-info")]
        public LbaHoleRangeInfo[] Holes {
            get {
                return this.HolesField;
            }
            set {
                this.HolesField = value;
            }
        }
    }
}
