/*
 * Reply to nfs-status carrying two nullable flags, is-drained and is-enabled, read from the
 * results element.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs821
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs821.NfsStatusResult")]
    public class NfsStatusResult : ApiResult {
        private bool? IsDrainedField;
        private bool? IsEnabledField;

        /// <summary>
        /// Declared as bool? so that a missing is-drained element stays null instead of reading as
        /// false; both flags carry the Required marker.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-drained")]
        [GaldaLor.Ontapi.Validate.Required]
        public bool? IsDrained
        {
            get
            {
                return this.IsDrainedField;
            }
            set
            {
                this.IsDrainedField = value;
            }
        }

        /// <summary>
        /// Same nullable handling as IsDrained: an absent element means null, not disabled.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-enabled")]
        [GaldaLor.Ontapi.Validate.Required]
        public bool? IsEnabled
        {
            get
            {
                return this.IsEnabledField;
            }
            set
            {
                this.IsEnabledField = value;
            }
        }
    }
}
