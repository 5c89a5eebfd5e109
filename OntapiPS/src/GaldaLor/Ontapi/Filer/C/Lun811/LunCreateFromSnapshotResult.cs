/*
 * Deserializes an XML results reply, in a namespace named after this class, into an ApiResult that
 * adds one optional actual-size number marked with Required and Range attributes.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun811
{
    /// <summary>
    /// Reply returns the allocated size.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun811.LunCreateFromSnapshotResult")]
    public class LunCreateFromSnapshotResult : GaldaLor.Ontapi.ApiResult {

        /// <summary>
        /// Nullable, so a reply without an actual-size element leaves this null instead of zero.
        /// </summary>
        private global::System.Nullable<decimal> actualSizeField;

        /// <summary>
        /// Required, range 0 to 9223372036854775807.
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
