/*
 * Holds the two flags returned by nfs-status, is-drained and is-enabled, as nullable bools.
 */
namespace GaldaLor.Ontapi.Filer.Nfs73
{
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Nfs73.NfsStatusResult")]
    public class NfsStatusResult : ApiResult {
        /// <summary>
        /// Nullable, so a reply without is-drained leaves null instead of a false that would look
        /// like a real answer; there is no Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-drained")]
        [Ontapi.Validate.Required()]
        public System.Nullable<bool> IsDrained
        {
            get
            {
                return IsDrainedField;
            }
            set
            {
                IsDrainedField = value;
            }
        }

        /// <summary>
        /// Handled like IsDrained: the value stays null when no is-enabled element was read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-enabled")]
        [Ontapi.Validate.Required()]
        public System.Nullable<bool> IsEnabled
        {
            get
            {
                return IsEnabledField;
            }
            set
            {
                IsEnabledField = value;
            }
        }

        private System.Nullable<bool> IsDrainedField;

        private System.Nullable<bool> IsEnabledField;
    }
}
