/*
 * Reply mapping for cf-negotiated-failover-status, holding the is-enabled flag read from a results
 * root in this class's namespace.
 */
using System;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Cf
{
    using System = global::System;
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Cf.CfNegotiatedFailoverStatusResult")]
    public class CfNegotiatedFailoverStatusResult : ApiResult
    {
        /// <summary>
        /// Nullable, so a reply that lacks is-enabled leaves null here rather than a false that
        /// would look like a real answer.
        /// </summary>
        private System.Nullable<bool> isEnabledField;

        [XmlElement("is-enabled")]
        [Required]
        public System.Nullable<bool> IsEnabled
        {
            get
            {
                return this.isEnabledField;
            }

            set
            {
                this.isEnabledField = value;
            }
        }
    }
}
