/*
 * Holds the reply to autosupport-budget-get: a Required attributes wrapper of
 * autosupport-budget-info items, rooted at a results element whose namespace is this class's full
 * name.
 */
#pragma warning disable 108

namespace GaldaLor.Ontapi.Filer.C.Autosupport810
{
    using global::System.Xml.Serialization;

    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Autosupport810.AutosupportBudgetGetResult")]
    public class AutosupportBudgetGetResult : ApiResult
    {
        [XmlArrayAttribute("attributes")]
        [XmlArrayItemAttribute("autosupport-budget-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Autosupport.AutosupportBudgetInfo[] Attributes { get; set; }
    }
}
#pragma warning restore 108
