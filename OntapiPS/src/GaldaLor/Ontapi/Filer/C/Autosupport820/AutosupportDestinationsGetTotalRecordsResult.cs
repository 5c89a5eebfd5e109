/*
 * Reply to the destinations total-records call, carrying only the number of destination records.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Autosupport820 {
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport820.AutosupportDestinationsGetTotalRecordsResult")]
    public class AutosupportDestinationsGetTotalRecordsResult : ApiResult {
        /// <summary>
        /// Decimal holds any unsigned 64-bit count exactly, which long cannot; the attributes bound
        /// it from zero to that maximum, and it stays null until read.
        /// </summary>
        private decimal? countField;

        /// <summary>
        /// <para>Total number of destination records.</para>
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
