/*
 * Reply for lun-create-by-size with one actual-size value, read under a results root in its own
 * namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun811
{
    [global::System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun811.LunCreateBySizeResult")]
    public class LunCreateBySizeResult : GaldaLor.Ontapi.ApiResult {

        private global::System.Nullable<decimal> actualSizeField;

        /// <summary>
        /// Nullable decimal marked Required, with a declared range from zero to the Int64 maximum;
        /// it is null if the reply omits actual-size.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("actual-size")]
        [global::GaldaLor.Ontapi.Validate.Required]
        [global::GaldaLor.Ontapi.Validate.Range(0D, 9223372036854775807D)]
        public global::System.Nullable<decimal> ActualSize {
            get { return this.actualSizeField; }
            set { this.actualSizeField = value; }
        }

    }
}
