/*
 * Request for perf-preset-delete, which NaApi pairs with PerfPresetDeleteResult. Preset, written
 * as preset, is its only member and is marked Required.
 */
namespace GaldaLor.Ontapi.Filer.C.Perf831
{
    [global::System.Xml.Serialization.XmlRootAttribute("perf-preset-delete")]
    public class PerfPresetDelete : NaApi<PerfPresetDeleteResult>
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
