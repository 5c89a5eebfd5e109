/*
 * Reads the fcp-service-status reply, parsing the is-available element as an XML boolean into
 * IsAvailable, so true, false, 1 and 0 are accepted.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fcp
{
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// IsAvailable is nullable only so that Required can detect a missing element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Fcp.FcpServiceStatusResult")]
    public class FcpServiceStatusResult : ApiResult
    {
        private bool? IsAvailableField;
        
        /// <summary>
        /// Test HasValue before Value: an absent element leaves this null, which is distinct from
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-available")]
        [Required]
        public bool? IsAvailable {
            get {
                return this.IsAvailableField;
            }
            set {
                this.IsAvailableField = value;
            }
        }
    }
}
