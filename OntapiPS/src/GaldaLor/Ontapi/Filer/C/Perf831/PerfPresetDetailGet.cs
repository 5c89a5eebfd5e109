/*
 * Request for perf-preset-detail-get, which NaApi pairs with PerfPresetDetailGetResult. Its one
 * Required member, Preset, is written as the preset element.
 */
namespace GaldaLor.Ontapi.Filer.C.Perf831
{
    [global::System.Xml.Serialization.XmlRootAttribute("perf-preset-detail-get")]
    public class PerfPresetDetailGet : NaApi<PerfPresetDetailGetResult>
    {
        private string PresetField;

        [global::System.Xml.Serialization.XmlElementAttribute("preset")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Preset {
            get {
                return this.PresetField;
            }
            set {
                this.PresetField = value;
            }
        }
    }
}
