/*
 * Models a request with no parameters, written as iscsi-service-status, whose response is read
 * into a result type holding one is-available flag.
 */
using System;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    [XmlRoot("iscsi-service-status")]
    public class IscsiServiceStatus : NaApi<IscsiServiceStatusResult> {
    }
    
    /// <summary>
    /// Results from the IscsiServiceStatus API
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi810.IscsiServiceStatusResult")]
    public class IscsiServiceStatusResult : ApiResult {
        /// <summary>
        /// Nullable, so when the is-available element is absent the value stays null rather than
        /// false; callers should check HasValue before reading Value.
        /// </summary>
        private Nullable<bool> IsAvailableField;
        
        /// <summary>
        /// Service availability status.
        /// </summary>
        [XmlElement("is-available")]
        [GaldaLor.Ontapi.Validate.Required]
        public Nullable<bool> IsAvailable {
            get {
                return this.IsAvailableField;
            }
            set {
                this.IsAvailableField = value;
            }
        }
    }
}
