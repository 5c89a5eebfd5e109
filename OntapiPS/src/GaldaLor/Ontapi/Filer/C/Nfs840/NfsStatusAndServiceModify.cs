/*
 * Defines a member-less status request and its result, which holds two required nullable booleans.
 * It also defines an empty result class for a modify call. Because NfsStatus has no properties, it
 * serializes as a bare nfs-status root.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs840
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("nfs-status")]
    public class NfsStatus : NaApi<NfsStatusResult> {
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs840.NfsStatusResult")]
    public class NfsStatusResult : ApiResult {

        /// <summary>
        /// Nullable even though it is marked Required. A reply without is-drained leaves the value
        /// null rather than false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-drained")]
        [Required]
        public System.Nullable<bool> IsDrained {
            get {
                return this.IsDrainedField;
            }
            set {
                this.IsDrainedField = value;
            }
        }
        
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

        private System.Nullable<bool> IsDrainedField;

        private System.Nullable<bool> IsEnabledField;
    }

    /// <summary>
    /// Has no members. Only its root name and its namespace, which equals its full type name, set
    /// it apart.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs840.NfsServiceModifyResult")]
    public class NfsServiceModifyResult : ApiResult {
    }
}
