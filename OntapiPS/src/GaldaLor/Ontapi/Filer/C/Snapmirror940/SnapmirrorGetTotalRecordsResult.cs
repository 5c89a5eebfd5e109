namespace GaldaLor.Ontapi.Filer.C.Snapmirror940 {
    using global::System.Xml.Serialization;
    /// <summary>
    /// <para>The total number of relationships.</para>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror940.SnapmirrorGetTotalRecordsResult")]
    public class SnapmirrorGetTotalRecordsResult : ApiResult {

        /// <summary>
        /// Decimal rather than long because the validated upper bound, about 1.8e19, is beyond
        /// long's maximum of about 9.2e18.
        /// </summary>
        private decimal? CountField;

        /// <summary>
        /// <para>The total number of relationships.</para>
        ///<para>Attributes: required</para>
        /// </summary>
        [XmlElement("count")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0d, 1.8446744073709552e+19)]
        public decimal? Count {
            get {
                return this.CountField;
            }
            set {
                this.CountField = value;
            }
        }
    }
}
