/*
 * Checks a single logical block address of the LUN at LunPath. The request sends lba and lun-path,
 * and the result reads is-lba-hole into a nullable bool.
 */
using System.Xml.Serialization;using log4net;using GaldaLor.Ontapi.Validate;namespace GaldaLor.Ontapi.Filer.C.Lun940 {[XmlRoot("lun-lba-is-hole")]
    public class LunLbaIsHole : NaApi<LunLbaIsHoleResult> {
        /// <summary>
        /// Held as decimal so that values above long's maximum can be carried, up to the
        /// 1.8446744073709552E+19 Range bound, which is 2^64 as a double.
        /// </summary>
        private decimal? LbaField;
        
        private string LunPathField;
        
        [XmlElement("lba")]
        [Required()]
        [Range(0D, 1.8446744073709552E+19)]
        public decimal? Lba {
            get {
                return this.LbaField;
            }
            set {
                this.LbaField = value;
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
    }

    /// <summary>
    /// Result of LunLbaIsHole api call
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun940.LunLbaIsHoleResult")]
    public class LunLbaIsHoleResult : ApiResult {
        /// <summary>
        /// Null means the reply held no is-lba-hole element; false means the element was present
        /// with a false value.
        /// </summary>
        private bool? IsLbaHoleField;
        
        [XmlElement("is-lba-hole")]
        [Required()]
        public bool? IsLbaHole {
            get {
                return this.IsLbaHoleField;
            }
            set {
                this.IsLbaHoleField = value;
            }
        }
    }
}
