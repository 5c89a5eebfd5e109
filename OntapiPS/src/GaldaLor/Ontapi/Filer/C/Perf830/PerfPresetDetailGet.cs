/*
 * Request for perf-preset-detail-get that names one preset; the reply binds to
 * PerfPresetDetailGetResult, carrying that preset's settings and its counter entries.
 */
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.Perf;

namespace GaldaLor.Ontapi.Filer.C.Perf830
{
    [XmlRoot("perf-preset-detail-get")]
    public class PerfPresetDetailGet : NaApi<PerfPresetDetailGetResult>
    {
        /// <summary>
        /// Constructs PerfPresetDetailGet class
        /// </summary>
        public PerfPresetDetailGet() { }
        /// <summary>
        /// Backing store for Preset; it stays null until a caller sets the name.
        /// </summary>
        private string PresetField;

        /// <summary>
        /// <para>Perf preset name.</para>
        /// <para>Required element.</para>
        /// </summary>
        [XmlElement("preset")]
        [Validate.Required]
        public string Preset
        {
            get { return PresetField; }
            set { PresetField = value; }
        }
    }
}
