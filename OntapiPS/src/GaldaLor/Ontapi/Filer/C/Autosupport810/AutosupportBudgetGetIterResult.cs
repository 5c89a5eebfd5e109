/*
 * Holds the deserialized reply to autosupport-budget-get-iter: the returned
 * autosupport-budget-info items, a num-records count and a next-tag string that pairs with the
 * request's tag element.
 */
#pragma warning disable 108

namespace GaldaLor.Ontapi.Filer.C.Autosupport810
{
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;

    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Autosupport810.AutosupportBudgetGetIterResult")]
    public class AutosupportBudgetGetIterResult : ApiResult
    {
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("autosupport-budget-info")]
        public DataONTAP.C.Types.Autosupport.AutosupportBudgetInfo[] AttributesList { get; set; }

        [XmlElementAttribute("next-tag")]
        public string NextTag { get; set; }

        /// <summary>
        /// Declared bounds of 0 to 100 allow a count of zero, whereas the request's max-records
        /// starts at 1.
        /// </summary>
        [XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 100L)]
        public System.Nullable<int> NumRecords { get; set; }
    }
}
#pragma warning restore 108
