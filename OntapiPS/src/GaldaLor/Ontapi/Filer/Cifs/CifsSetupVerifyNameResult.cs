/*
 * Reply mapping for cifs-setup-verify-name with two flags, is-in-domain and is-in-use, read from a
 * results root in this class's namespace.
 */
using System;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Cifs
{
    using System = global::System;
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Cifs.CifsSetupVerifyNameResult")]
    public class CifsSetupVerifyNameResult : ApiResult
    {
        /// <summary>
        /// Both flags are nullable, so a reply missing either element leaves it null instead of
        /// false, and callers need to check HasValue before reading the value.
        /// </summary>
        private System.Nullable<bool> IsInDomainField;

        private System.Nullable<bool> IsInUseField;

        [XmlElement("is-in-domain")]
        [Required]
        public bool? IsInDomain
        {
            get
            {
                return this.IsInDomainField;
            }

            set
            {
                this.IsInDomainField = value;
            }
        }

        [XmlElement("is-in-use")]
        [Required]
        public bool? IsInUse
        {
            get
            {
                return this.IsInUseField;
            }

            set
            {
                this.IsInUseField = value;
            }
        }
    }
}
