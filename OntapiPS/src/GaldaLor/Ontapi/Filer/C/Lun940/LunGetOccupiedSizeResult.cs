/*
 * Reply carrying one decimal, read from the occupied-size child of a results element. The field is
 * nullable, so a missing element leaves OccupiedSize null.
 */
using System.Xml.Serialization;
using System;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun940
{
    using System = global::System;
#pragma warning disable 1591

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun940.LunGetOccupiedSizeResult")]
    public class LunGetOccupiedSizeResult : ApiResult {
        
        private System.Nullable<decimal> OccupiedSizeField;
        
        /// <summary>
        /// Range is declared only, and the setter stores any decimal it receives.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("occupied-size")]
        [Required]
        [Range(0, (double)9.2233720368547758E+18)]
        public System.Nullable<decimal> OccupiedSize {
            get {
                return this.OccupiedSizeField;
            }
            set {
                this.OccupiedSizeField = value;
            }
        }
    }
}

#pragma warning restore 1591
