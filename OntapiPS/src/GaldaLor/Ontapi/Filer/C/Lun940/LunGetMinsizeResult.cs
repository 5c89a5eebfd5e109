/*
 * Reply carrying one decimal, read from the min-size child of a results element into a nullable
 * field, so a reply without that element leaves MinSize null.
 */
using System.Xml.Serialization;
using System;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun940
{
    using System = global::System;
#pragma warning disable 1591

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun940.LunGetMinsizeResult")]
    public class LunGetMinsizeResult : ApiResult {
        
        private System.Nullable<decimal> MinSizeField;
        
        /// <summary>
        /// Range starts at 0, but a negative value still deserializes because the setter does not
        /// check it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("min-size")]
        [Required]
        [Range(0, (double)9.2233720368547758E+18)]
        public System.Nullable<decimal> MinSize {
            get {
                return this.MinSizeField;
            }
            set {
                this.MinSizeField = value;
            }
        }
    }
}

#pragma warning restore 1591
