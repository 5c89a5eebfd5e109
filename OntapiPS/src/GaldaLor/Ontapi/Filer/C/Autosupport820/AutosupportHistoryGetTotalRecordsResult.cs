/*
 * Reply to the history total-records call, carrying the number of history entries the node knows
 * about.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Autosupport820 {
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport820.AutosupportHistoryGetTotalRecordsResult")]
    public class AutosupportHistoryGetTotalRecordsResult : ApiResult {
        /// <summary>
        /// Held as decimal so the full unsigned 64-bit range declared below fits exactly; null
        /// until a count element is read.
        /// </summary>
        private decimal? countField;

        /// <summary>
        /// <para>total number of history entries.</para>
        /// </summary>
        [XmlElementAttribute("count")]
        [Required()]
        [Range(0d, 18446744073709551615d)]
        public decimal? Count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
            }
        }
    }
}
