/*
 * Defines the gpo-modify request and its empty results class; the request's one optional flag,
 * is-gpo-enabled, is sent only when set.
 */
namespace GaldaLor.Ontapi.Filer.C.Gpo830 {
    using global::System.Xml.Serialization;

    /// <summary>
    /// [GPO] Modify global policy attributes
    /// </summary>
    [XmlRoot("gpo-modify")]
    public class GpoModify : NaApi<GpoModifyResult> {

        private bool? IsGpoEnabledField;

        [XmlElement("is-gpo-enabled")]
        public bool? IsGpoEnabled {
            get => this.IsGpoEnabledField;
            set {
                this.IsGpoEnabledField = value;
                // Setting null clears IsGpoEnabledSpecified, so a request whose flag is never set
                // writes no is-gpo-enabled element.
                this.IsGpoEnabledSpecified = value.HasValue;
            }
        }

        [XmlIgnore()]
        public bool IsGpoEnabledSpecified;
    }

    /// <summary>
    /// Results for the <see cref="GpoModify" />
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Gpo830.GpoModifyResult")]
    public class GpoModifyResult : ApiResult {
    }
}
