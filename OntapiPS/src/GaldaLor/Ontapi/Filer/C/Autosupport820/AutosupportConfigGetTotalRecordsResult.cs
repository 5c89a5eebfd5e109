/*
 * Holds the count returned by the AutoSupport configuration total-records call, read from a
 * results element whose XML namespace is the type's full name.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Autosupport820 {
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport820.AutosupportConfigGetTotalRecordsResult")]
    public class AutosupportConfigGetTotalRecordsResult : ApiResult {
        /// <summary>
        /// Stays null until a count element is read; decimal fits the full unsigned 64-bit range
        /// exactly.
        /// </summary>
        private decimal? countField;

        [XmlElementAttribute("count")]
        [Required]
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
