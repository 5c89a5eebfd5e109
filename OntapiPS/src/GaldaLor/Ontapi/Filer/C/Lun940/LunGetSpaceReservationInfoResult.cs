/*
 * Reply holding a single Required flag from the is-enabled child of a results element. The bool is
 * nullable, so it has three states: true, false, and null when the element is missing.
 */
using System.Xml.Serialization;
using System;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun940
{
    using System = global::System;
#pragma warning disable 1591

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun940.LunGetSpaceReservationInfoResult")]
    public class LunGetSpaceReservationInfoResult : ApiResult
    {
        
        private System.Nullable<bool> IsEnabledField;
        
        [System.Xml.Serialization.XmlElementAttribute("is-enabled")]
        [Required]
        public System.Nullable<bool> IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
            }
        }
    }

#pragma warning restore 1591
}
