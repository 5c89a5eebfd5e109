/*
 * Describes the autosupport-budget-get request for XmlSerializer, answered by
 * AutosupportBudgetGetResult: a root element with node-name and subsystem, both marked Required,
 * plus an optional desired-attributes template.
 */
#pragma warning disable 108

namespace GaldaLor.Ontapi.Filer.C.Autosupport810
{
    using global::System.Xml.Serialization;

    [XmlRootAttribute("autosupport-budget-get")]
    public class AutosupportBudgetGet : NaApi<AutosupportBudgetGetResult>
    {
        /// <summary>
        /// Mapped as a single element here, unlike the wrapped array that the iter request uses for
        /// the same type.
        /// </summary>
        [XmlElementAttribute("desired-attributes")]
        public DataONTAP.C.Types.Autosupport.AutosupportBudgetInfo DesiredAttributes { get; set; }

        [XmlElementAttribute("node-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NodeName { get; set; }

        [XmlElementAttribute("subsystem")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Subsystem { get; set; }
    }
}
#pragma warning restore 108
