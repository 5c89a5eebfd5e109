/*
 * Defines the gpo-update request, whose one optional flag, force-reapply-all-settings, is sent
 * only once set, together with its empty results class.
 */
namespace GaldaLor.Ontapi.Filer.C.Gpo830 {
    using global::System.Xml.Serialization;

    /// <summary>
    /// [GPO] Trigger GPO update
    /// </summary>
    [XmlRoot("gpo-update")]
    public class GpoUpdate : NaApi<GpoUpdateResult> {

        private bool? ForceReapplyAllSettingsField;

        [XmlElement("force-reapply-all-settings")]
        public bool? ForceReapplyAllSettings {
            get => this.ForceReapplyAllSettingsField;
            set {
                this.ForceReapplyAllSettingsField = value;
                // Null clears ForceReapplyAllSettingsSpecified, so XmlSerializer then writes no
                // force-reapply-all-settings element.
                this.ForceReapplyAllSettingsSpecified = value.HasValue;
            }
        }

        [XmlIgnore()]
        public bool ForceReapplyAllSettingsSpecified;
    }

    /// <summary>
    /// Results for the <see cref="GpoUpdate" />
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Gpo830.GpoUpdateResult")]
    public class GpoUpdateResult : ApiResult {
    }
}
