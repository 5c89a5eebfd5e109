/*
 * Describes the autosupport-budget-get-iter request, answered by AutosupportBudgetGetIterResult.
 * Query and desired-attributes are each a wrapper element holding autosupport-budget-info items,
 * and max-records is sent only when it holds a value.
 */
#pragma warning disable 108

namespace GaldaLor.Ontapi.Filer.C.Autosupport810
{
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;

    [XmlRootAttribute("autosupport-budget-get-iter")]
    public class AutosupportBudgetGetIter : NaApi<AutosupportBudgetGetIterResult>
    {
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("autosupport-budget-info")]
        public DataONTAP.C.Types.Autosupport.AutosupportBudgetInfo[] DesiredAttributes { get; set; }

        private System.Nullable<int> maxRecordsField;

        /// <summary>
        /// Range(1, 100) declares the accepted bounds; the setter itself does not check them, so
        /// assigning 500 still stores 500.
        /// </summary>
        [XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 100L)]
        public System.Nullable<int> MaxRecords
        {
            get { return maxRecordsField; }
            set
            {
                maxRecordsField = value;
                // Keeps the flag in step with the value, so assigning null drops max-records from
                // the serialized request.
                MaxRecordsSpecified = value.HasValue;
            }
        }

        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("autosupport-budget-info")]
        public DataONTAP.C.Types.Autosupport.AutosupportBudgetInfo[] Query { get; set; }

        [XmlElementAttribute("tag")]
        public string Tag { get; set; }
    }
}
#pragma warning restore 108
