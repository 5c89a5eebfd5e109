/*
 * Maps the snapmirror-get-total-records reply onto a single count marked required.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror930 {
    
    
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror930.SnapmirrorGetTotalRecordsResult")]
    public class SnapmirrorGetTotalRecordsResult : ApiResult {
        
        /// <summary>
        /// The type is decimal because the recorded bound 1.8446744073709551615E+19 (2^64 − 1) is
        /// above long.MaxValue, and there is no Specified flag.
        /// </summary>
        private global::System.Nullable<decimal> CountField;

        [global::System.Xml.Serialization.XmlElement("count")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0,1.8446744073709551615E+19)]
        public global::System.Nullable<decimal> Count {
            get {
                return this.CountField;
            }
            set {
                this.CountField = value;
            }
        }
    }
}
